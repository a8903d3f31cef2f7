/*
 * Lets managed code call a Java object that implements the EMVOpt interface through JNI, and lets
 * Java call back into a managed implementation of the same interface. The constructor checks the
 * incoming handle against the Java type described by _members, then keeps a global reference to
 * the object's own class in class_ref. Each outward method looks up its Java method on that class
 * once, caches the ID in an instance field, packs any arguments into a stack-allocated JValue
 * array and makes the call. The static n_ methods run the other way: they resolve the managed
 * peer, convert the JNI arguments and forward to the interface member, and the Get…Handler methods
 * build and cache their delegates. Byte and string arrays cross by copy and are copied back after
 * each call, while lists and strings get temporary local references that are released afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Emv
{
	/// <summary>
	/// Maps the managed invoker onto the Java interface type named in the attribute, so a raw
	/// handle to any object implementing it can be used as an IEMVOpt from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/emv/EMVOpt", DoNotGenerateAcw=true)]
	internal class IEMVOptInvoker : global::Java.Lang.Object, global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be an
		/// implementing class rather than the interface. All method ID lookups use it, and Dispose
		/// releases it, so it must stay valid for the life of the instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface type itself, taken from _members. Validate uses it, not
		/// class_ref, because class_ref does not exist yet when Validate runs.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static peer description so that the runtime resolves members and
		/// types for this class through _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the object's concrete class (class_ref) rather than the interface
		/// type, so base-class lookups act on the real implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle. The transfer value decides whether the caller's
		/// JNI reference is taken over or left alone.
		/// </summary>
		public static global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, before the base constructor sees the
		/// handle. A handle whose object is not an instance of the interface is rejected with an
		/// InvalidCastException whose message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sunmi.pay.hardware.aidl.emv.EMVOpt"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal and zeroes the field, so a
		/// second Dispose call skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first. The body then turns the object's class, which JNI returns
		/// as a local reference, into a global one, because local references stop being valid once
		/// the current native frame returns.
		/// </summary>
		public IEMVOptInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (IEMVOptInvoker.Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is no longer needed once the global copy exists. Deleting
			// it keeps the JNI local reference table from filling up when many invokers are
			// created.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of TransPreProcess. It is built on first request and
		/// then reused by every later caller.
		/// </summary>
		static Delegate? cb_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the field is still null. Two threads arriving together
		/// could each build one, and the later write replaces the earlier.
		/// </summary>
		static Delegate GetTransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_Handler ()
		{
			if (cb_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_ == null)
				cb_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_);
			return cb_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_;
		}

		/// <summary>
		/// Java-side entry point. It resolves the managed IEMVOpt behind native__this without
		/// taking ownership of that reference, converts the TransData handle to its managed peer
		/// and returns the implementation's int unchanged.
		/// </summary>
		static int n_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidl.Bean.TransData? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.TransData> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TransPreProcess (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID. It is zero until the first call and is then filled from class_ref,
		/// so each instance does the lookup once.
		/// </summary>
		IntPtr id_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_;
		/// <summary>
		/// The int goes across as-is. The TransData peer is wrapped in a JValue, which carries the
		/// Java object reference, and the Java method's int result is returned directly.
		/// </summary>
		public unsafe int TransPreProcess (int p0, global::Com.SolroTra.Hardware.Aidl.Bean.TransData? p1)
		{
			if (id_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_ == IntPtr.Zero)
				id_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_ = JNIEnv.GetMethodID (class_ref, "TransPreProcess", "(ILcom/sunmi/pay/hardware/aidl/bean/TransData;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_TransPreProcess_ILcom_solrotra_hardware_aidl_bean_TransData_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calling AbortTransactProcess, which has no arguments and no
		/// result.
		/// </summary>
		static Delegate? cb_abortTransactProcess;
#pragma warning disable 0169
		static Delegate GetAbortTransactProcessHandler ()
		{
			if (cb_abortTransactProcess == null)
				cb_abortTransactProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbortTransactProcess);
			return cb_abortTransactProcess;
		}

		/// <summary>
		/// Only needs to find the managed peer and call through, because there are no arguments to
		/// convert and nothing to return.
		/// </summary>
		static void n_AbortTransactProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortTransactProcess ();
		}
#pragma warning restore 0169

		IntPtr id_abortTransactProcess;
		/// <summary>
		/// Has no arguments, so the method ID is enough to make the void call and no JValue array
		/// is built.
		/// </summary>
		public void AbortTransactProcess ()
		{
			if (id_abortTransactProcess == IntPtr.Zero)
				id_abortTransactProcess = JNIEnv.GetMethodID (class_ref, "abortTransactProcess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_abortTransactProcess);
		}

		static Delegate? cb_importPinInputStatus_II;
#pragma warning disable 0169
		static Delegate GetImportPinInputStatus_IIHandler ()
		{
			if (cb_importPinInputStatus_II == null)
				cb_importPinInputStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ImportPinInputStatus_II);
			return cb_importPinInputStatus_II;
		}

		/// <summary>
		/// Both ints arrive as plain JNI values, so no conversion or cleanup is needed before
		/// forwarding.
		/// </summary>
		static void n_ImportPinInputStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportPinInputStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_importPinInputStatus_II;
		/// <summary>
		/// Two ints are passed by value. Nothing is allocated on the JNI side, so there are no
		/// references to release afterwards.
		/// </summary>
		public unsafe void ImportPinInputStatus (int p0, int p1)
		{
			if (id_importPinInputStatus_II == IntPtr.Zero)
				id_importPinInputStatus_II = JNIEnv.GetMethodID (class_ref, "importPinInputStatus", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_importPinInputStatus_II, __args);
		}

		static Delegate? cb_importResponseData_IarrayBIarrayB;
#pragma warning disable 0169
		static Delegate GetImportResponseData_IarrayBIarrayBHandler ()
		{
			if (cb_importResponseData_IarrayBIarrayB == null)
				cb_importResponseData_IarrayBIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_ImportResponseData_IarrayBIarrayB);
			return cb_importResponseData_IarrayBIarrayB;
		}

		/// <summary>
		/// The byte arrays reach managed code as copies. After the implementation returns, each
		/// non-null copy is written back into its Java array, so whatever the managed code stored
		/// in the bytes is seen by the Java caller.
		/// </summary>
		static int n_ImportResponseData_IarrayBIarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array yields a null managed array, and the later copy-back is skipped
			// for it.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ImportResponseData (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_importResponseData_IarrayBIarrayB;
		/// <summary>
		/// Each managed array is copied into a fresh Java array before the call and copied back
		/// after it, so the Java side can fill them as output buffers. For example, a 4-byte p1
		/// that Java overwrites comes back holding those 4 new bytes, and its length cannot change.
		/// </summary>
		public unsafe int ImportResponseData (int p0, byte[]? p1, int p2, byte[]? p3)
		{
			if (id_importResponseData_IarrayBIarrayB == IntPtr.Zero)
				id_importResponseData_IarrayBIarrayB = JNIEnv.GetMethodID (class_ref, "importResponseData", "(I[BI[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_importResponseData_IarrayBIarrayB, __args);
			// Copy-back and reference release only happen for non-null input, since a null managed
			// array has no Java counterpart to read from or free.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rm;
		}

		static Delegate? cb_insertAID_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertAID_Ljava_util_List_Handler ()
		{
			if (cb_insertAID_Ljava_util_List_ == null)
				cb_insertAID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InsertAID_Ljava_util_List_);
			return cb_insertAID_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List handle as an IList&lt;string&gt; without taking
		/// ownership, then forwards it. Unlike the array callbacks, this one has no copy-back step.
		/// </summary>
		static int n_InsertAID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.InsertAID (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insertAID_Ljava_util_List_;
		/// <summary>
		/// The list is turned into a local JNI handle for the call, and that handle is deleted
		/// straight after. Unlike the array methods, there is no copy-back step here.
		/// </summary>
		public unsafe int InsertAID (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_insertAID_Ljava_util_List_ == IntPtr.Zero)
				id_insertAID_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertAID", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_insertAID_Ljava_util_List_, __args);
			// Frees the temporary local reference. Without this, repeated calls from a
			// long-running native frame would keep adding entries to the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_insertCAPK_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertCAPK_Ljava_util_List_Handler ()
		{
			if (cb_insertCAPK_Ljava_util_List_ == null)
				cb_insertCAPK_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InsertCAPK_Ljava_util_List_);
			return cb_insertCAPK_Ljava_util_List_;
		}

		/// <summary>
		/// Same shape as the InsertAID callback: the list is wrapped without ownership transfer and
		/// the int result is passed back.
		/// </summary>
		static int n_InsertCAPK_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.InsertCAPK (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insertCAPK_Ljava_util_List_;
		/// <summary>
		/// Follows the same local-reference pattern as InsertAID: build a list handle, call, then
		/// delete the handle regardless of the result.
		/// </summary>
		public unsafe int InsertCAPK (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_insertCAPK_Ljava_util_List_ == IntPtr.Zero)
				id_insertCAPK_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertCAPK", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_insertCAPK_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_isExistCapkAndAID;
#pragma warning disable 0169
		static Delegate GetIsExistCapkAndAIDHandler ()
		{
			if (cb_isExistCapkAndAID == null)
				cb_isExistCapkAndAID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsExistCapkAndAID);
			return cb_isExistCapkAndAID;
		}

		/// <summary>
		/// Takes no arguments, so it just forwards to the managed implementation and returns its
		/// int.
		/// </summary>
		static int n_IsExistCapkAndAID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsExistCapkAndAID ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isExistCapkAndAID;
		/// <summary>
		/// Calls the no-argument Java method and returns its int result as received.
		/// </summary>
		public int IsExistCapkAndAID ()
		{
			if (id_isExistCapkAndAID == IntPtr.Zero)
				id_isExistCapkAndAID = JNIEnv.GetMethodID (class_ref, "isExistCapkAndAID", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_isExistCapkAndAID);
			return __rm;
		}

		static Delegate? cb_readKernelData_arrayLjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetReadKernelData_arrayLjava_lang_String_arrayBHandler ()
		{
			if (cb_readKernelData_arrayLjava_lang_String_arrayB == null)
				cb_readKernelData_arrayLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadKernelData_arrayLjava_lang_String_arrayB);
			return cb_readKernelData_arrayLjava_lang_String_arrayB;
		}

		/// <summary>
		/// Both arrays are copied in from Java. After the call, any element changes the
		/// implementation made, including replaced strings in p0, are written back into the
		/// original Java arrays.
		/// </summary>
		static int n_ReadKernelData_arrayLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadKernelData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readKernelData_arrayLjava_lang_String_arrayB;
		/// <summary>
		/// Sends a string array and a byte array by copy and writes both back after the call, so
		/// the Java side can fill either one. Each array is copied back and released only if it was
		/// non-null.
		/// </summary>
		public unsafe int ReadKernelData (string?[]? p0, byte[]? p1)
		{
			if (id_readKernelData_arrayLjava_lang_String_arrayB == IntPtr.Zero)
				id_readKernelData_arrayLjava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "readKernelData", "([Ljava/lang/String;[B)I");
			// Each array is created before the call and is a separate copy, so changes on the Java
			// side reach p0 and p1 only through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readKernelData_arrayLjava_lang_String_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate? cb_readTransLog_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetReadTransLog_ILjava_util_List_Handler ()
		{
			if (cb_readTransLog_ILjava_util_List_ == null)
				cb_readTransLog_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadTransLog_ILjava_util_List_);
			return cb_readTransLog_ILjava_util_List_;
		}

		/// <summary>
		/// The int is passed unchanged and the list handle is wrapped without ownership before
		/// forwarding.
		/// </summary>
		static int n_ReadTransLog_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadTransLog (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTransLog_ILjava_util_List_;
		/// <summary>
		/// The int travels by value and the list as a temporary local handle, which is deleted
		/// after the call. As with InsertAID, there is no copy-back step.
		/// </summary>
		public unsafe int ReadTransLog (int p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_readTransLog_ILjava_util_List_ == IntPtr.Zero)
				id_readTransLog_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "readTransLog", "(ILjava/util/List;)I");
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readTransLog_ILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_setKernelData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetKernelData_arrayBHandler ()
		{
			if (cb_setKernelData_arrayB == null)
				cb_setKernelData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKernelData_arrayB);
			return cb_setKernelData_arrayB;
		}

		/// <summary>
		/// The managed copy of the byte array is written back into the Java array after the call,
		/// in the same way as the other array callbacks.
		/// </summary>
		static int n_SetKernelData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetKernelData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setKernelData_arrayB;
		/// <summary>
		/// The byte array goes to Java by copy and comes back the same way. A null p0 skips both
		/// the copy-back and the reference release.
		/// </summary>
		public unsafe int SetKernelData (byte[]? p0)
		{
			if (id_setKernelData_arrayB == IntPtr.Zero)
				id_setKernelData_arrayB = JNIEnv.GetMethodID (class_ref, "setKernelData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setKernelData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_;
#pragma warning disable 0169
		static Delegate GetSetTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_Handler ()
		{
			if (cb_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_ == null)
				cb_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_);
			return cb_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_;
		}

		/// <summary>
		/// Resolves the EmvTermParam handle to its managed peer without taking ownership, then
		/// forwards it and returns the int result.
		/// </summary>
		static int n_SetTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidl.Bean.EmvTermParam? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.EmvTermParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetTerminalParam (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_;
		/// <summary>
		/// The parameter object is passed as its Java reference inside the JValue, so the Java
		/// method receives the same object the managed peer wraps.
		/// </summary>
		public unsafe int SetTerminalParam (global::Com.SolroTra.Hardware.Aidl.Bean.EmvTermParam? p0)
		{
			if (id_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_ == IntPtr.Zero)
				id_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_ = JNIEnv.GetMethodID (class_ref, "setTerminalParam", "(Lcom/sunmi/pay/hardware/aidl/bean/EmvTermParam;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setTerminalParam_Lcom_solrotra_hardware_aidl_bean_EmvTermParam_, __args);
			return __rm;
		}

		static Delegate? cb_syncParam;
#pragma warning disable 0169
		static Delegate GetSyncParamHandler ()
		{
			if (cb_syncParam == null)
				cb_syncParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SyncParam);
			return cb_syncParam;
		}

		/// <summary>
		/// No-argument callback that returns the implementation's int to Java.
		/// </summary>
		static int n_SyncParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SyncParam ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_syncParam;
		/// <summary>
		/// Calls the Java method without arguments and returns its int result.
		/// </summary>
		public int SyncParam ()
		{
			if (id_syncParam == IntPtr.Zero)
				id_syncParam = JNIEnv.GetMethodID (class_ref, "syncParam", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_syncParam);
			return __rm;
		}

		static Delegate? cb_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_;
#pragma warning disable 0169
		static Delegate GetTransactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_Handler ()
		{
			if (cb_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_ == null)
				cb_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TransactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_);
			return cb_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_;
		}

		/// <summary>
		/// The listener handle is resolved to its managed IEMVListener peer before forwarding, so
		/// managed code receives a usable interface object.
		/// </summary>
		static void n_TransactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TransactProcess (p0);
		}
#pragma warning restore 0169

		IntPtr id_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_;
		/// <summary>
		/// A null listener is sent as a null Java reference. Otherwise the listener's own handle is
		/// passed, so Java calls back on that same object.
		/// </summary>
		public unsafe void TransactProcess (global::Com.SolroTra.Hardware.Aidl.Emv.IEMVListener? p0)
		{
			if (id_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_ == IntPtr.Zero)
				id_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_ = JNIEnv.GetMethodID (class_ref, "transactProcess", "(Lcom/sunmi/pay/hardware/aidl/emv/EMVListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transactProcess_Lcom_solrotra_hardware_aidl_emv_EMVListener_, __args);
		}

		static Delegate? cb_updateAID_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAID_ILjava_lang_String_Handler ()
		{
			if (cb_updateAID_ILjava_lang_String_ == null)
				cb_updateAID_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpdateAID_ILjava_lang_String_);
			return cb_updateAID_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string, and a null reference becomes null. The
		/// converted string is then passed on with the int.
		/// </summary>
		static int n_UpdateAID_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateAID (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateAID_ILjava_lang_String_;
		/// <summary>
		/// The managed string is turned into a new Java string for this call only. Its local
		/// reference is deleted once the call returns.
		/// </summary>
		public unsafe int UpdateAID (int p0, string? p1)
		{
			if (id_updateAID_ILjava_lang_String_ == IntPtr.Zero)
				id_updateAID_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateAID", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateAID_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_updateCAPK_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateCAPK_ILjava_lang_String_Handler ()
		{
			if (cb_updateCAPK_ILjava_lang_String_ == null)
				cb_updateCAPK_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpdateCAPK_ILjava_lang_String_);
			return cb_updateCAPK_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string as UpdateAID's callback does and forwards it with the
		/// int.
		/// </summary>
		static int n_UpdateCAPK_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateCAPK (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateCAPK_ILjava_lang_String_;
		/// <summary>
		/// Same temporary-string pattern as UpdateAID: create the Java string, call, then delete
		/// the local reference.
		/// </summary>
		public unsafe int UpdateCAPK (int p0, string? p1)
		{
			if (id_updateCAPK_ILjava_lang_String_ == IntPtr.Zero)
				id_updateCAPK_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateCAPK", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateCAPK_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed implementation's binder is returned to Java as a new local reference, which
		/// the Java side then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Emv.IEMVOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// JNI returns the binder as a local reference. TransferLocalRef hands that reference to
		/// the resulting managed wrapper, so this method does not delete it itself.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared description of the Java interface type and this invoker class. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so it must be set up before any
		/// instance is created.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sunmi/pay/hardware/aidl/emv/EMVOpt", typeof (IEMVOptInvoker));
	}
}
