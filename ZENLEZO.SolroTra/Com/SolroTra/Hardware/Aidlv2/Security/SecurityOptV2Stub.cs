/*
 * Managed base class that lets C# code implement a Java binder interface for security operations
 * and be called from Java. Each abstract member has a Register attribute that names its Java
 * method, its JNI descriptor and a static handler getter. The runtime calls that getter, which
 * builds a delegate to a static n_ method and caches it in a cb_ field. When Java invokes the
 * method, the n_ method finds the managed peer, converts the JNI arguments, calls the subclass
 * member and writes byte arrays back into the Java arrays before returning the result. The
 * constructor, asBinder, asInterface and onTransact call the other way, from managed code into
 * Java, through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Security
{
    /// <summary>
    /// Binds this class to the Java nested class named in the attribute. DoNotGenerateAcw means the
    /// Java class already exists, so no Java wrapper is generated for this abstract type. Concrete
    /// managed subclasses are what Java actually instantiates and calls.
    /// </summary>
    [Android.Runtime.Register("com/sunmi/pay/hardware/aidlv2/security/SecurityOptV2$Stub", DoNotGenerateAcw = true)]
    public abstract class SecurityOptV2Stub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2
    {
        /// <summary>
        /// Cached handler delegates, one for each Java-callable member that has a connector. Each
        /// field starts null, is filled on the first call to its Get...Handler method, and the same
        /// delegate is returned afterwards.
        /// </summary>
        private static global::System.Delegate cb_asBinder;
        /// <summary>
        /// Holds the onTransact delegate, which lets Java route incoming binder transactions to the
        /// managed OnTransact.
        /// </summary>
        private static global::System.Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        private static global::System.Delegate cb_calcMac_IIarrayBarrayB;
        private static global::System.Delegate cb_calcMacDukpt_IIarrayBarrayB;
        private static global::System.Delegate cb_calcMacDukptEx_IIIarrayBarrayB;
        private static global::System.Delegate cb_calcMacEx_IIIarrayBarrayBarrayB;
        private static global::System.Delegate cb_calcSecHash_IarrayBarrayB;
        private static global::System.Delegate cb_dataDecrypt_IarrayBIarrayBarrayB;
        private static global::System.Delegate cb_dataDecryptDukpt_IarrayBIarrayBarrayB;
        private static global::System.Delegate cb_dataDecryptDukptEx_IIarrayBIarrayBarrayB;
        private static global::System.Delegate cb_dataDecryptRSA_Ljava_lang_String_IarrayBarrayB;
        private static global::System.Delegate cb_dataEncrypt_IarrayBIarrayBarrayB;
        private static global::System.Delegate cb_dataEncryptDukpt_IarrayBIarrayBarrayB;
        private static global::System.Delegate cb_dataEncryptDukptEx_IIarrayBIarrayBarrayB;
        private static global::System.Delegate cb_dataEncryptRSA_Ljava_lang_String_IarrayBarrayB;
        private static global::System.Delegate cb_deleteKey_II;
        private static global::System.Delegate cb_dukptCurrentKSN_IarrayB;
        private static global::System.Delegate cb_dukptGetInitKSN_arrayB;
        private static global::System.Delegate cb_dukptIncreaseKSN_I;
        private static global::System.Delegate cb_encryptDataBySM4Key_arrayBarrayB;
        private static global::System.Delegate cb_generateRSAKeys_IIILjava_lang_String_;
        private static global::System.Delegate cb_generateSM2Keypair_ILandroid_os_Bundle_;
        private static global::System.Delegate cb_getAuthStatus_I;
        private static global::System.Delegate cb_getCertificate_IarrayB;
        private static global::System.Delegate cb_getKeyCheckValue_IIarrayB;
        private static global::System.Delegate cb_getRSAPrivateKey_IarrayB;
        private static global::System.Delegate cb_getRSAPublicKey_IarrayB;
        private static global::System.Delegate cb_getTUSNEncryptData_Ljava_lang_String_arrayB;
        private static global::System.Delegate cb_getTerminalCertData_arrayBarrayB;
        private static global::System.Delegate cb_injectCiphertextKey_Ljava_lang_String_IarrayBarrayBIII;
        private static global::System.Delegate cb_injectPlaintextKey_Ljava_lang_String_IarrayBarrayBII;
        private static global::System.Delegate cb_injectSM2Key_ILandroid_os_Bundle_;
        private static global::System.Delegate cb_readTerminalPuk_arrayB;
        private static global::System.Delegate cb_removeRSAKey_I;
        private static global::System.Delegate cb_saveBaseKey_IarrayB;
        private static global::System.Delegate cb_saveCiphertextKey_IarrayBarrayBIII;
        private static global::System.Delegate cb_saveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_;
        private static global::System.Delegate cb_saveKeyDukpt_IarrayBarrayBarrayBII;
        private static global::System.Delegate cb_saveKeyDukptAES_IIarrayBarrayBarrayBII;
        private static global::System.Delegate cb_savePlaintextKey_IarrayBarrayBII;
        private static global::System.Delegate cb_saveRSAKey_IarrayBI;
        private static global::System.Delegate cb_saveTR31Key_arrayBII;
        private static global::System.Delegate cb_saveTerminalKey_arrayBarrayB;
        private static global::System.Delegate cb_setTermStatus;
        private static global::System.Delegate cb_signingRSA_Ljava_lang_String_IarrayBarrayB;
        private static global::System.Delegate cb_sm2DecryptData_IarrayBarrayB;
        private static global::System.Delegate cb_sm2EncryptData_IarrayBarrayB;
        private static global::System.Delegate cb_sm2Sign_IIarrayBarrayBarrayB;
        private static global::System.Delegate cb_sm2VerifySign_IarrayBarrayBarrayB;
        private static global::System.Delegate cb_storeCertificate_IarrayB;
        private static global::System.Delegate cb_storeSM4Key_arrayB;
        private static global::System.Delegate cb_sysConfirmAuth_arrayB;
        private static global::System.Delegate cb_sysRequestAuth_BILjava_lang_String_arrayB;
        private static global::System.Delegate cb_verifyApkSign_arrayBarrayB;
        private static global::System.Delegate cb_verifyMacDukptEx_IIIarrayBarrayB;
        private static global::System.Delegate cb_verifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayB;
        /// <summary>
        /// The two property getters also get cached delegates. Their field names follow the Java
        /// getter names, getSecStatus and getTermStatus, rather than the C# property names.
        /// </summary>
        private static global::System.Delegate cb_getSecStatus;
        private static global::System.Delegate cb_getTermStatus;
        /// <summary>
        /// Handle of the Java class this binding stands for, read from the peer-members table. The
        /// new modifier hides the base Binder member of the same name, so references inside this
        /// type resolve to this class.
        /// </summary>
        internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists. The transfer
		/// value says whether this wrapper takes over the JNI reference; no new Java instance is
		/// created here.
		/// </summary>
		protected SecurityOptV2Stub (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Public constructor matching the Java no-argument constructor ()V. The base call starts
		/// with a zero handle, so the body decides whether a Java object still has to be created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecurityOptV2Stub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java instance for GetType(), the actual runtime subclass, so the
			// Java object matches the concrete subclass rather than the abstract stub.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance, because the Java
			// constructor it runs may call back into managed code that needs to find this peer.
			// TransferLocalRef hands ownership of the local reference to this object.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java ()V constructor on the new instance with
			// no arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named in the asBinder Register attribute. It returns the delegate Java calls
		/// when asBinder is invoked on a managed subclass.
		/// </summary>
		private static Delegate GetAsBinderHandler ()
		{
			// The cast fixes the native signature: two pointers, for the JNI environment and the
			// instance, and a reference result, matching ()Landroid/os/IBinder;.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry point for asBinder. It looks up the managed object for native__this with
		/// DoNotTransfer, because that reference stays owned by the JNI caller.
		/// </summary>
		private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual AsBinder, so a subclass override decides the binder.
			// ToLocalJniHandle then turns the result into a local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Virtual so a subclass can supply its own binder. The default body forwards to the Java
		/// asBinder on this object.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder AsBinder ()
		{
			// TransferLocalRef lets the returned wrapper own, and later release, the local
			// reference that the Java call produced.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static helper that turns a raw binder into the interface by calling the Java
		/// asInterface. The empty connector means Java never calls back into this member.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/security/SecurityOptV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2 AsInterface (global::Android.OS.IBinder obj)
		{
			try {
				// One argument slot on the stack, matching the single IBinder parameter in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle instead of being dereferenced. Any other
				// value must be a Java peer for the cast to Java.Lang.Object to work.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/security/SecurityOptV2;", __args);
				// Wraps the Java result as the managed interface and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.ISecurityOptV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call returns. Only its raw handle went into
				// the argument buffer, and the garbage collector cannot see that use.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Connector for onTransact. The delegate type name _JniMarshal_PPILLI_Z spells the native
		/// parameters in order: two pointers, then int, reference, reference and int, with a
		/// boolean result after the underscore.
		/// </summary>
		private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for onTransact. The code and flags arrive as plain ints; the two
		/// parcels arrive as handles and are wrapped without taking ownership.
		/// </summary>
		private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual OnTransact, so an override in a subclass handles the
			// incoming transaction.
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}

		/// <summary>
		/// The default body forwards to the Java onTransact. Its boolean result tells the binder
		/// whether the transaction code was handled.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			try {
				// Four argument slots in descriptor order: code, data parcel, reply parcel, flags.
				// A null parcel becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcels are kept alive until the call returns, because only their handles
				// were passed to Java.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// The subclass implements this member. Java reaches it through the calcMac descriptor
		/// (II[B[B)I: two ints, then two byte arrays, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("calcMac", "(II[B[B)I", "GetCalcMac_IIarrayBarrayBHandler")]
		public abstract int CalcMac (int p0, int p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Connector named in the attribute above. The first call builds the delegate; later calls
		/// return the same instance from cb_calcMac_IIarrayBarrayB.
		/// </summary>
		private static Delegate GetCalcMac_IIarrayBarrayBHandler ()
		{
			if (cb_calcMac_IIarrayBarrayB == null)
				cb_calcMac_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_CalcMac_IIarrayBarrayB);
			return cb_calcMac_IIarrayBarrayB;
		}

		/// <summary>
		/// Native entry for calcMac. The ints pass straight through, and each byte array arrives as
		/// a JNI handle.
		/// </summary>
		private static int n_CalcMac_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array. Changes made to it do not
			// reach Java until the copy-back below.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the subclass implementation with the converted arguments and returns its int
			// result to Java unchanged.
			int __result = __this.CalcMac (p0, p1, p2, p3);
			// After the call, each array is written back into its Java array, so data placed in an
			// output buffer reaches the Java caller. The null check skips the copy when no managed
			// array was produced.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		[global::Android.Runtime.Register ("calcMacDukpt", "(II[B[B)I", "GetCalcMacDukpt_IIarrayBarrayBHandler")]
		public abstract int CalcMacDukpt (int p0, int p1, byte[] p2, byte[] p3);

		private static Delegate GetCalcMacDukpt_IIarrayBarrayBHandler ()
		{
			if (cb_calcMacDukpt_IIarrayBarrayB == null)
				cb_calcMacDukpt_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_CalcMacDukpt_IIarrayBarrayB);
			return cb_calcMacDukpt_IIarrayBarrayB;
		}

		/// <summary>
		/// Both array parameters, p2 and p3, are copied back after the call whether or not the
		/// implementation changed them.
		/// </summary>
		private static int n_CalcMacDukpt_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.CalcMacDukpt (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// Descriptor (III[B[B)I: three leading ints, then two byte arrays. The delegate type
		/// _JniMarshal_PPIIILL_I spells the same order.
		/// </summary>
		[global::Android.Runtime.Register ("calcMacDukptEx", "(III[B[B)I", "GetCalcMacDukptEx_IIIarrayBarrayBHandler")]
		public abstract int CalcMacDukptEx (int p0, int p1, int p2, byte[] p3, byte[] p4);

		private static Delegate GetCalcMacDukptEx_IIIarrayBarrayBHandler ()
		{
			if (cb_calcMacDukptEx_IIIarrayBarrayB == null)
				cb_calcMacDukptEx_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_I) n_CalcMacDukptEx_IIIarrayBarrayB);
			return cb_calcMacDukptEx_IIIarrayBarrayB;
		}

		/// <summary>
		/// p3 and p4 are the only reference arguments, so they are the only values copied back to
		/// Java.
		/// </summary>
		private static int n_CalcMacDukptEx_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.CalcMacDukptEx (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		[global::Android.Runtime.Register ("calcMacEx", "(III[B[B[B)I", "GetCalcMacEx_IIIarrayBarrayBarrayBHandler")]
		public abstract int CalcMacEx (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5);

		private static Delegate GetCalcMacEx_IIIarrayBarrayBarrayBHandler ()
		{
			if (cb_calcMacEx_IIIarrayBarrayBarrayB == null)
				cb_calcMacEx_IIIarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_CalcMacEx_IIIarrayBarrayBarrayB);
			return cb_calcMacEx_IIIarrayBarrayBarrayB;
		}

		/// <summary>
		/// Three arrays are converted before the call and copied back after it, in the order p3,
		/// p4, p5. The three ints are not returned to Java.
		/// </summary>
		private static int n_CalcMacEx_IIIarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.CalcMacEx (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __result;
		}

		/// <summary>
		/// (I[B[B)I: one int, then two byte arrays.
		/// </summary>
		[global::Android.Runtime.Register ("calcSecHash", "(I[B[B)I", "GetCalcSecHash_IarrayBarrayBHandler")]
		public abstract int CalcSecHash (int p0, byte[] p1, byte[] p2);

		private static Delegate GetCalcSecHash_IarrayBarrayBHandler ()
		{
			if (cb_calcSecHash_IarrayBarrayB == null)
				cb_calcSecHash_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_CalcSecHash_IarrayBarrayB);
			return cb_calcSecHash_IarrayBarrayB;
		}

		/// <summary>
		/// p1 and p2 are both written back after the call, so output in either one reaches Java.
		/// </summary>
		private static int n_CalcSecHash_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.CalcSecHash (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}

		[global::Android.Runtime.Register ("dataDecrypt", "(I[BI[B[B)I", "GetDataDecrypt_IarrayBIarrayBarrayBHandler")]
		public abstract int DataDecrypt (int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		private static Delegate GetDataDecrypt_IarrayBIarrayBarrayBHandler ()
		{
			if (cb_dataDecrypt_IarrayBIarrayBarrayB == null)
				cb_dataDecrypt_IarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_DataDecrypt_IarrayBIarrayBarrayB);
			return cb_dataDecrypt_IarrayBIarrayBarrayB;
		}

		/// <summary>
		/// Only the three arrays p1, p3 and p4 are copied back; p0 and p2 are value ints.
		/// </summary>
		private static int n_DataDecrypt_IarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataDecrypt (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		[global::Android.Runtime.Register ("dataDecryptDukpt", "(I[BI[B[B)I", "GetDataDecryptDukpt_IarrayBIarrayBarrayBHandler")]
		public abstract int DataDecryptDukpt (int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		private static Delegate GetDataDecryptDukpt_IarrayBIarrayBarrayBHandler ()
		{
			if (cb_dataDecryptDukpt_IarrayBIarrayBarrayB == null)
				cb_dataDecryptDukpt_IarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_DataDecryptDukpt_IarrayBIarrayBarrayB);
			return cb_dataDecryptDukpt_IarrayBIarrayBarrayB;
		}

		/// <summary>
		/// Copy-back covers p1, p3 and p4 in parameter order, each only if its managed array
		/// exists.
		/// </summary>
		private static int n_DataDecryptDukpt_IarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataDecryptDukpt (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		[global::Android.Runtime.Register ("dataDecryptDukptEx", "(II[BI[B[B)I", "GetDataDecryptDukptEx_IIarrayBIarrayBarrayBHandler")]
		public abstract int DataDecryptDukptEx (int p0, int p1, byte[] p2, int p3, byte[] p4, byte[] p5);

		private static Delegate GetDataDecryptDukptEx_IIarrayBIarrayBarrayBHandler ()
		{
			if (cb_dataDecryptDukptEx_IIarrayBIarrayBarrayB == null)
				cb_dataDecryptDukptEx_IIarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILILL_I) n_DataDecryptDukptEx_IIarrayBIarrayBarrayB);
			return cb_dataDecryptDukptEx_IIarrayBIarrayBarrayB;
		}

		/// <summary>
		/// Because of the extra leading int, the arrays here are p2, p4 and p5; all three are
		/// written back after the call.
		/// </summary>
		private static int n_DataDecryptDukptEx_IIarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataDecryptDukptEx (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __result;
		}

		/// <summary>
		/// (Ljava/lang/String;I[B[B)I: a string, an int, then two byte arrays.
		/// </summary>
		[global::Android.Runtime.Register ("dataDecryptRSA", "(Ljava/lang/String;I[B[B)I", "GetDataDecryptRSA_Ljava_lang_String_IarrayBarrayBHandler")]
		public abstract int DataDecryptRSA (string p0, int p1, byte[] p2, byte[] p3);

		private static Delegate GetDataDecryptRSA_Ljava_lang_String_IarrayBarrayBHandler ()
		{
			if (cb_dataDecryptRSA_Ljava_lang_String_IarrayBarrayB == null)
				cb_dataDecryptRSA_Ljava_lang_String_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_DataDecryptRSA_Ljava_lang_String_IarrayBarrayB);
			return cb_dataDecryptRSA_Ljava_lang_String_IarrayBarrayB;
		}

		/// <summary>
		/// The string is converted with GetString and, unlike the arrays, is not written back. Only
		/// p2 and p3 can carry output to Java.
		/// </summary>
		private static int n_DataDecryptRSA_Ljava_lang_String_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataDecryptRSA (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// Encryption counterpart with the same descriptor as dataDecrypt. Its handler differs only
		/// in which member it calls.
		/// </summary>
		[global::Android.Runtime.Register ("dataEncrypt", "(I[BI[B[B)I", "GetDataEncrypt_IarrayBIarrayBarrayBHandler")]
		public abstract int DataEncrypt (int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		private static Delegate GetDataEncrypt_IarrayBIarrayBarrayBHandler ()
		{
			if (cb_dataEncrypt_IarrayBIarrayBarrayB == null)
				cb_dataEncrypt_IarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_DataEncrypt_IarrayBIarrayBarrayB);
			return cb_dataEncrypt_IarrayBIarrayBarrayB;
		}

		/// <summary>
		/// As in the decrypt handlers, p1, p3 and p4 are copied back to their Java arrays after the
		/// call.
		/// </summary>
		private static int n_DataEncrypt_IarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataEncrypt (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		[global::Android.Runtime.Register ("dataEncryptDukpt", "(I[BI[B[B)I", "GetDataEncryptDukpt_IarrayBIarrayBarrayBHandler")]
		public abstract int DataEncryptDukpt (int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		private static Delegate GetDataEncryptDukpt_IarrayBIarrayBarrayBHandler ()
		{
			if (cb_dataEncryptDukpt_IarrayBIarrayBarrayB == null)
				cb_dataEncryptDukpt_IarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_DataEncryptDukpt_IarrayBIarrayBarrayB);
			return cb_dataEncryptDukpt_IarrayBIarrayBarrayB;
		}

		private static int n_DataEncryptDukpt_IarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataEncryptDukpt (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		/// <summary>
		/// (II[BI[B[B)I, matching dataDecryptDukptEx.
		/// </summary>
		[global::Android.Runtime.Register ("dataEncryptDukptEx", "(II[BI[B[B)I", "GetDataEncryptDukptEx_IIarrayBIarrayBarrayBHandler")]
		public abstract int DataEncryptDukptEx (int p0, int p1, byte[] p2, int p3, byte[] p4, byte[] p5);

		private static Delegate GetDataEncryptDukptEx_IIarrayBIarrayBarrayBHandler ()
		{
			if (cb_dataEncryptDukptEx_IIarrayBIarrayBarrayB == null)
				cb_dataEncryptDukptEx_IIarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILILL_I) n_DataEncryptDukptEx_IIarrayBIarrayBarrayB);
			return cb_dataEncryptDukptEx_IIarrayBIarrayBarrayB;
		}

		/// <summary>
		/// Arrays p2, p4 and p5 are converted first and written back last, around a single call to
		/// the subclass.
		/// </summary>
		private static int n_DataEncryptDukptEx_IIarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataEncryptDukptEx (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __result;
		}

		/// <summary>
		/// Mirrors dataDecryptRSA with the descriptor (Ljava/lang/String;I[B[B)I.
		/// </summary>
		[global::Android.Runtime.Register ("dataEncryptRSA", "(Ljava/lang/String;I[B[B)I", "GetDataEncryptRSA_Ljava_lang_String_IarrayBarrayBHandler")]
		public abstract int DataEncryptRSA (string p0, int p1, byte[] p2, byte[] p3);

		private static Delegate GetDataEncryptRSA_Ljava_lang_String_IarrayBarrayBHandler ()
		{
			if (cb_dataEncryptRSA_Ljava_lang_String_IarrayBarrayB == null)
				cb_dataEncryptRSA_Ljava_lang_String_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_DataEncryptRSA_Ljava_lang_String_IarrayBarrayB);
			return cb_dataEncryptRSA_Ljava_lang_String_IarrayBarrayB;
		}

		/// <summary>
		/// p0 comes from GetString with DoNotTransfer, so the Java string reference stays owned by
		/// the caller.
		/// </summary>
		private static int n_DataEncryptRSA_Ljava_lang_String_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataEncryptRSA (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// (II)I: two ints and an int result, so there is nothing to convert or copy back.
		/// </summary>
		[global::Android.Runtime.Register ("deleteKey", "(II)I", "GetDeleteKey_IIHandler")]
		public abstract int DeleteKey (int p0, int p1);

		private static Delegate GetDeleteKey_IIHandler ()
		{
			if (cb_deleteKey_II == null)
				cb_deleteKey_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_DeleteKey_II);
			return cb_deleteKey_II;
		}

		/// <summary>
		/// With only value parameters, the handler just looks up the peer, makes the call and
		/// returns the result.
		/// </summary>
		private static int n_DeleteKey_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.DeleteKey (p0, p1);
			return __result;
		}

		/// <summary>
		/// (I[B)I: an int and one byte array.
		/// </summary>
		[global::Android.Runtime.Register ("dukptCurrentKSN", "(I[B)I", "GetDukptCurrentKSN_IarrayBHandler")]
		public abstract int DukptCurrentKSN (int p0, byte[] p1);

		private static Delegate GetDukptCurrentKSN_IarrayBHandler ()
		{
			if (cb_dukptCurrentKSN_IarrayB == null)
				cb_dukptCurrentKSN_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_DukptCurrentKSN_IarrayB);
			return cb_dukptCurrentKSN_IarrayB;
		}

		/// <summary>
		/// The single array p1 is copied back after the call, so whatever the implementation writes
		/// into it is what the Java caller sees.
		/// </summary>
		private static int n_DukptCurrentKSN_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DukptCurrentKSN (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// ([B)I: one byte array and nothing else, so the delegate type is _JniMarshal_PPL_I.
		/// </summary>
		[global::Android.Runtime.Register ("dukptGetInitKSN", "([B)I", "GetDukptGetInitKSN_arrayBHandler")]
		public abstract int DukptGetInitKSN (byte[] p0);

		private static Delegate GetDukptGetInitKSN_arrayBHandler ()
		{
			if (cb_dukptGetInitKSN_arrayB == null)
				cb_dukptGetInitKSN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DukptGetInitKSN_arrayB);
			return cb_dukptGetInitKSN_arrayB;
		}

		/// <summary>
		/// p0 is copied back after the call when it exists.
		/// </summary>
		private static int n_DukptGetInitKSN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DukptGetInitKSN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		/// <summary>
		/// (I)I: one int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("dukptIncreaseKSN", "(I)I", "GetDukptIncreaseKSN_IHandler")]
		public abstract int DukptIncreaseKSN (int p0);

		private static Delegate GetDukptIncreaseKSN_IHandler ()
		{
			if (cb_dukptIncreaseKSN_I == null)
				cb_dukptIncreaseKSN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DukptIncreaseKSN_I);
			return cb_dukptIncreaseKSN_I;
		}

		private static int n_DukptIncreaseKSN_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.DukptIncreaseKSN (p0);
			return __result;
		}

		/// <summary>
		/// ([B[B)I: two byte arrays, both reference arguments, shown as LL in the delegate type
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("encryptDataBySM4Key", "([B[B)I", "GetEncryptDataBySM4Key_arrayBarrayBHandler")]
		public abstract int EncryptDataBySM4Key (byte[] p0, byte[] p1);

		private static Delegate GetEncryptDataBySM4Key_arrayBarrayBHandler ()
		{
			if (cb_encryptDataBySM4Key_arrayBarrayB == null)
				cb_encryptDataBySM4Key_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EncryptDataBySM4Key_arrayBarrayB);
			return cb_encryptDataBySM4Key_arrayBarrayB;
		}

		/// <summary>
		/// p0 and p1 are both copied back, in order, after the call.
		/// </summary>
		private static int n_EncryptDataBySM4Key_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EncryptDataBySM4Key (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// (IIILjava/lang/String;)I: three ints followed by a string.
		/// </summary>
		[global::Android.Runtime.Register ("generateRSAKeys", "(IIILjava/lang/String;)I", "GetGenerateRSAKeys_IIILjava_lang_String_Handler")]
		public abstract int GenerateRSAKeys (int p0, int p1, int p2, string p3);

		private static Delegate GetGenerateRSAKeys_IIILjava_lang_String_Handler ()
		{
			if (cb_generateRSAKeys_IIILjava_lang_String_ == null)
				cb_generateRSAKeys_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_GenerateRSAKeys_IIILjava_lang_String_);
			return cb_generateRSAKeys_IIILjava_lang_String_;
		}

		/// <summary>
		/// There are no arrays here, so nothing is copied back. The string p3 is converted once
		/// before the call.
		/// </summary>
		private static int n_GenerateRSAKeys_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GenerateRSAKeys (p0, p1, p2, p3);
			return __result;
		}

		/// <summary>
		/// (ILandroid/os/Bundle;)I: an int and a Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("generateSM2Keypair", "(ILandroid/os/Bundle;)I", "GetGenerateSM2Keypair_ILandroid_os_Bundle_Handler")]
		public abstract int GenerateSM2Keypair (int p0, global::Android.OS.Bundle p1);

		private static Delegate GetGenerateSM2Keypair_ILandroid_os_Bundle_Handler ()
		{
			if (cb_generateSM2Keypair_ILandroid_os_Bundle_ == null)
				cb_generateSM2Keypair_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GenerateSM2Keypair_ILandroid_os_Bundle_);
			return cb_generateSM2Keypair_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped as a managed peer of the Java object with DoNotTransfer rather
		/// than converted into an array or string, so the handler has no copy-back step for it.
		/// </summary>
		private static int n_GenerateSM2Keypair_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GenerateSM2Keypair (p0, p1);
			return __result;
		}

		/// <summary>
		/// (I)Ljava/lang/String;: takes an int and returns a string, so its handler returns a
		/// reference instead of an int.
		/// </summary>
		[global::Android.Runtime.Register ("getAuthStatus", "(I)Ljava/lang/String;", "GetGetAuthStatus_IHandler")]
		public abstract string GetAuthStatus (int p0);

		private static Delegate GetGetAuthStatus_IHandler ()
		{
			// _JniMarshal_PPI_L: an int parameter and a reference result.
			if (cb_getAuthStatus_I == null)
				cb_getAuthStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAuthStatus_I);
			return cb_getAuthStatus_I;
		}

		/// <summary>
		/// NewString makes a Java string from the managed result and returns its handle to the JNI
		/// caller.
		/// </summary>
		private static IntPtr n_GetAuthStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __result = __this.GetAuthStatus (p0);
			return JNIEnv.NewString (__result);
		}

		/// <summary>
		/// (I[B)I, the same shape as dukptCurrentKSN and saveBaseKey.
		/// </summary>
		[global::Android.Runtime.Register ("getCertificate", "(I[B)I", "GetGetCertificate_IarrayBHandler")]
		public abstract int GetCertificate (int p0, byte[] p1);

		private static Delegate GetGetCertificate_IarrayBHandler ()
		{
			if (cb_getCertificate_IarrayB == null)
				cb_getCertificate_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetCertificate_IarrayB);
			return cb_getCertificate_IarrayB;
		}

		/// <summary>
		/// p1 is copied back after the call, so a buffer the implementation fills is visible to
		/// Java.
		/// </summary>
		private static int n_GetCertificate_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetCertificate (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// (II[B)I: two ints, then one byte array.
		/// </summary>
		[global::Android.Runtime.Register ("getKeyCheckValue", "(II[B)I", "GetGetKeyCheckValue_IIarrayBHandler")]
		public abstract int GetKeyCheckValue (int p0, int p1, byte[] p2);

		private static Delegate GetGetKeyCheckValue_IIarrayBHandler ()
		{
			if (cb_getKeyCheckValue_IIarrayB == null)
				cb_getKeyCheckValue_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetKeyCheckValue_IIarrayB);
			return cb_getKeyCheckValue_IIarrayB;
		}

		/// <summary>
		/// Only p2 is a reference, so it is the only value written back.
		/// </summary>
		private static int n_GetKeyCheckValue_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetKeyCheckValue (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}

		/// <summary>
		/// (I[B)I. The handler copies p1 back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getRSAPrivateKey", "(I[B)I", "GetGetRSAPrivateKey_IarrayBHandler")]
		public abstract int GetRSAPrivateKey (int p0, byte[] p1);

		private static Delegate GetGetRSAPrivateKey_IarrayBHandler ()
		{
			if (cb_getRSAPrivateKey_IarrayB == null)
				cb_getRSAPrivateKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetRSAPrivateKey_IarrayB);
			return cb_getRSAPrivateKey_IarrayB;
		}

		private static int n_GetRSAPrivateKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetRSAPrivateKey (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		[global::Android.Runtime.Register ("getRSAPublicKey", "(I[B)I", "GetGetRSAPublicKey_IarrayBHandler")]
		public abstract int GetRSAPublicKey (int p0, byte[] p1);

		private static Delegate GetGetRSAPublicKey_IarrayBHandler ()
		{
			if (cb_getRSAPublicKey_IarrayB == null)
				cb_getRSAPublicKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetRSAPublicKey_IarrayB);
			return cb_getRSAPublicKey_IarrayB;
		}

		private static int n_GetRSAPublicKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetRSAPublicKey (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// (Ljava/lang/String;[B)I: a string, then a byte array. Both are references, hence
		/// _JniMarshal_PPLL_I.
		/// </summary>
		[global::Android.Runtime.Register ("getTUSNEncryptData", "(Ljava/lang/String;[B)I", "GetGetTUSNEncryptData_Ljava_lang_String_arrayBHandler")]
		public abstract int GetTUSNEncryptData (string p0, byte[] p1);

		private static Delegate GetGetTUSNEncryptData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_getTUSNEncryptData_Ljava_lang_String_arrayB == null)
				cb_getTUSNEncryptData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetTUSNEncryptData_Ljava_lang_String_arrayB);
			return cb_getTUSNEncryptData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Only p1 is copied back; at this layer the string p0 is input only.
		/// </summary>
		private static int n_GetTUSNEncryptData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetTUSNEncryptData (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// ([B[B)I: two byte arrays.
		/// </summary>
		[global::Android.Runtime.Register ("getTerminalCertData", "([B[B)I", "GetGetTerminalCertData_arrayBarrayBHandler")]
		public abstract int GetTerminalCertData (byte[] p0, byte[] p1);

		private static Delegate GetGetTerminalCertData_arrayBarrayBHandler ()
		{
			if (cb_getTerminalCertData_arrayBarrayB == null)
				cb_getTerminalCertData_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetTerminalCertData_arrayBarrayB);
			return cb_getTerminalCertData_arrayBarrayB;
		}

		/// <summary>
		/// Both arrays are copied back after the call.
		/// </summary>
		private static int n_GetTerminalCertData_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetTerminalCertData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// (Ljava/lang/String;I[B[BIII)I: a string, an int, two byte arrays, then three ints, seven
		/// parameters in all.
		/// </summary>
		[global::Android.Runtime.Register ("injectCiphertextKey", "(Ljava/lang/String;I[B[BIII)I", "GetInjectCiphertextKey_Ljava_lang_String_IarrayBarrayBIIIHandler")]
		public abstract int InjectCiphertextKey (string p0, int p1, byte[] p2, byte[] p3, int p4, int p5, int p6);

		private static Delegate GetInjectCiphertextKey_Ljava_lang_String_IarrayBarrayBIIIHandler ()
		{
			if (cb_injectCiphertextKey_Ljava_lang_String_IarrayBarrayBIII == null)
				cb_injectCiphertextKey_Ljava_lang_String_IarrayBarrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLIII_I) n_InjectCiphertextKey_Ljava_lang_String_IarrayBarrayBIII);
			return cb_injectCiphertextKey_Ljava_lang_String_IarrayBarrayBIII;
		}

		/// <summary>
		/// The trailing ints p4, p5 and p6 pass by value; only p2 and p3 are written back.
		/// </summary>
		private static int n_InjectCiphertextKey_Ljava_lang_String_IarrayBarrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.InjectCiphertextKey (p0, p1, p2, p3, p4, p5, p6);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// Like injectCiphertextKey but with two trailing ints instead of three:
		/// (Ljava/lang/String;I[B[BII)I.
		/// </summary>
		[global::Android.Runtime.Register ("injectPlaintextKey", "(Ljava/lang/String;I[B[BII)I", "GetInjectPlaintextKey_Ljava_lang_String_IarrayBarrayBIIHandler")]
		public abstract int InjectPlaintextKey (string p0, int p1, byte[] p2, byte[] p3, int p4, int p5);

		private static Delegate GetInjectPlaintextKey_Ljava_lang_String_IarrayBarrayBIIHandler ()
		{
			if (cb_injectPlaintextKey_Ljava_lang_String_IarrayBarrayBII == null)
				cb_injectPlaintextKey_Ljava_lang_String_IarrayBarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLII_I) n_InjectPlaintextKey_Ljava_lang_String_IarrayBarrayBII);
			return cb_injectPlaintextKey_Ljava_lang_String_IarrayBarrayBII;
		}

		/// <summary>
		/// p2 and p3 are copied back. p0 comes from a Java string, and p1, p4 and p5 are plain
		/// ints.
		/// </summary>
		private static int n_InjectPlaintextKey_Ljava_lang_String_IarrayBarrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.InjectPlaintextKey (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// (ILandroid/os/Bundle;)I, the same shape as generateSM2Keypair.
		/// </summary>
		[global::Android.Runtime.Register ("injectSM2Key", "(ILandroid/os/Bundle;)I", "GetInjectSM2Key_ILandroid_os_Bundle_Handler")]
		public abstract int InjectSM2Key (int p0, global::Android.OS.Bundle p1);

		private static Delegate GetInjectSM2Key_ILandroid_os_Bundle_Handler ()
		{
			if (cb_injectSM2Key_ILandroid_os_Bundle_ == null)
				cb_injectSM2Key_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_InjectSM2Key_ILandroid_os_Bundle_);
			return cb_injectSM2Key_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// As in generateSM2Keypair, the Bundle is wrapped with DoNotTransfer and there is no
		/// copy-back.
		/// </summary>
		private static int n_InjectSM2Key_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.InjectSM2Key (p0, p1);
			return __result;
		}

		/// <summary>
		/// ([B)I: a single byte array.
		/// </summary>
		[global::Android.Runtime.Register ("readTerminalPuk", "([B)I", "GetReadTerminalPuk_arrayBHandler")]
		public abstract int ReadTerminalPuk (byte[] p0);

		private static Delegate GetReadTerminalPuk_arrayBHandler ()
		{
			if (cb_readTerminalPuk_arrayB == null)
				cb_readTerminalPuk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTerminalPuk_arrayB);
			return cb_readTerminalPuk_arrayB;
		}

		/// <summary>
		/// p0 is written back after the call.
		/// </summary>
		private static int n_ReadTerminalPuk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.ReadTerminalPuk (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		/// <summary>
		/// (I)I, using _JniMarshal_PPI_I, the same delegate type as dukptIncreaseKSN.
		/// </summary>
		[global::Android.Runtime.Register ("removeRSAKey", "(I)I", "GetRemoveRSAKey_IHandler")]
		public abstract int RemoveRSAKey (int p0);

		private static Delegate GetRemoveRSAKey_IHandler ()
		{
			if (cb_removeRSAKey_I == null)
				cb_removeRSAKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RemoveRSAKey_I);
			return cb_removeRSAKey_I;
		}

		private static int n_RemoveRSAKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.RemoveRSAKey (p0);
			return __result;
		}

		/// <summary>
		/// (I[B)I: an int and a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("saveBaseKey", "(I[B)I", "GetSaveBaseKey_IarrayBHandler")]
		public abstract int SaveBaseKey (int p0, byte[] p1);

		private static Delegate GetSaveBaseKey_IarrayBHandler ()
		{
			if (cb_saveBaseKey_IarrayB == null)
				cb_saveBaseKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SaveBaseKey_IarrayB);
			return cb_saveBaseKey_IarrayB;
		}

		/// <summary>
		/// p1 is copied back even though this is a save call, because every array handler in this
		/// class copies back each array that exists.
		/// </summary>
		private static int n_SaveBaseKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SaveBaseKey (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// (I[B[BIII)I: an int, two byte arrays, then three ints.
		/// </summary>
		[global::Android.Runtime.Register ("saveCiphertextKey", "(I[B[BIII)I", "GetSaveCiphertextKey_IarrayBarrayBIIIHandler")]
		public abstract int SaveCiphertextKey (int p0, byte[] p1, byte[] p2, int p3, int p4, int p5);

		private static Delegate GetSaveCiphertextKey_IarrayBarrayBIIIHandler ()
		{
			if (cb_saveCiphertextKey_IarrayBarrayBIII == null)
				cb_saveCiphertextKey_IarrayBarrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIII_I) n_SaveCiphertextKey_IarrayBarrayBIII);
			return cb_saveCiphertextKey_IarrayBarrayBIII;
		}

		/// <summary>
		/// p1 and p2 are the arrays and are copied back; p3, p4 and p5 are value ints.
		/// </summary>
		private static int n_SaveCiphertextKey_IarrayBarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SaveCiphertextKey (p0, p1, p2, p3, p4, p5);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}

		/// <summary>
		/// (I[B[BIIILjava/lang/String;)I: the saveCiphertextKey shape plus a trailing string.
		/// </summary>
		[global::Android.Runtime.Register ("saveCiphertextKeyRSA", "(I[B[BIIILjava/lang/String;)I", "GetSaveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_Handler")]
		public abstract int SaveCiphertextKeyRSA (int p0, byte[] p1, byte[] p2, int p3, int p4, int p5, string p6);

		private static Delegate GetSaveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_Handler ()
		{
			if (cb_saveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_ == null)
				cb_saveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIIIL_I) n_SaveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_);
			return cb_saveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_;
		}

		/// <summary>
		/// p6 is converted with GetString before the call; the arrays p1 and p2 are copied back
		/// after it.
		/// </summary>
		private static int n_SaveCiphertextKeyRSA_IarrayBarrayBIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SaveCiphertextKeyRSA (p0, p1, p2, p3, p4, p5, p6);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}

		/// <summary>
		/// (I[B[B[BII)I: an int, three byte arrays, then two ints.
		/// </summary>
		[global::Android.Runtime.Register ("saveKeyDukpt", "(I[B[B[BII)I", "GetSaveKeyDukpt_IarrayBarrayBarrayBIIHandler")]
		public abstract int SaveKeyDukpt (int p0, byte[] p1, byte[] p2, byte[] p3, int p4, int p5);

		private static Delegate GetSaveKeyDukpt_IarrayBarrayBarrayBIIHandler ()
		{
			if (cb_saveKeyDukpt_IarrayBarrayBarrayBII == null)
				cb_saveKeyDukpt_IarrayBarrayBarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLII_I) n_SaveKeyDukpt_IarrayBarrayBarrayBII);
			return cb_saveKeyDukpt_IarrayBarrayBarrayBII;
		}

		/// <summary>
		/// All three arrays, p1, p2 and p3, are written back after the call.
		/// </summary>
		private static int n_SaveKeyDukpt_IarrayBarrayBarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SaveKeyDukpt (p0, p1, p2, p3, p4, p5);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		[global::Android.Runtime.Register ("saveKeyDukptAES", "(II[B[B[BII)I", "GetSaveKeyDukptAES_IIarrayBarrayBarrayBIIHandler")]
		public abstract int SaveKeyDukptAES (int p0, int p1, byte[] p2, byte[] p3, byte[] p4, int p5, int p6);

		private static Delegate GetSaveKeyDukptAES_IIarrayBarrayBarrayBIIHandler ()
		{
			if (cb_saveKeyDukptAES_IIarrayBarrayBarrayBII == null)
				cb_saveKeyDukptAES_IIarrayBarrayBarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLII_I) n_SaveKeyDukptAES_IIarrayBarrayBarrayBII);
			return cb_saveKeyDukptAES_IIarrayBarrayBarrayBII;
		}

		/// <summary>
		/// Arrays p2, p3 and p4 are converted and copied back; p0, p1, p5 and p6 pass as ints.
		/// </summary>
		private static int n_SaveKeyDukptAES_IIarrayBarrayBarrayBII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SaveKeyDukptAES (p0, p1, p2, p3, p4, p5, p6);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		/// <summary>
		/// (I[B[BII)I: an int, two arrays, then two ints.
		/// </summary>
		[global::Android.Runtime.Register ("savePlaintextKey", "(I[B[BII)I", "GetSavePlaintextKey_IarrayBarrayBIIHandler")]
		public abstract int SavePlaintextKey (int p0, byte[] p1, byte[] p2, int p3, int p4);

		private static Delegate GetSavePlaintextKey_IarrayBarrayBIIHandler ()
		{
			if (cb_savePlaintextKey_IarrayBarrayBII == null)
				cb_savePlaintextKey_IarrayBarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLII_I) n_SavePlaintextKey_IarrayBarrayBII);
			return cb_savePlaintextKey_IarrayBarrayBII;
		}

		/// <summary>
		/// p1 and p2 are written back after the call.
		/// </summary>
		private static int n_SavePlaintextKey_IarrayBarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SavePlaintextKey (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}

		/// <summary>
		/// (I[BI)I: an int, a byte array, another int.
		/// </summary>
		[global::Android.Runtime.Register ("saveRSAKey", "(I[BI)I", "GetSaveRSAKey_IarrayBIHandler")]
		public abstract int SaveRSAKey (int p0, byte[] p1, int p2);

		private static Delegate GetSaveRSAKey_IarrayBIHandler ()
		{
			if (cb_saveRSAKey_IarrayBI == null)
				cb_saveRSAKey_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_SaveRSAKey_IarrayBI);
			return cb_saveRSAKey_IarrayBI;
		}

		/// <summary>
		/// Only p1 is a reference, so only it is copied back.
		/// </summary>
		private static int n_SaveRSAKey_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SaveRSAKey (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// ([BII)I: a byte array followed by two ints. The delegate type is _JniMarshal_PPLII_I.
		/// </summary>
		[global::Android.Runtime.Register ("saveTR31Key", "([BII)I", "GetSaveTR31Key_arrayBIIHandler")]
		public abstract int SaveTR31Key (byte[] p0, int p1, int p2);

		private static Delegate GetSaveTR31Key_arrayBIIHandler ()
		{
			if (cb_saveTR31Key_arrayBII == null)
				cb_saveTR31Key_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SaveTR31Key_arrayBII);
			return cb_saveTR31Key_arrayBII;
		}

		/// <summary>
		/// p0 is copied back after the call.
		/// </summary>
		private static int n_SaveTR31Key_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SaveTR31Key (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		/// <summary>
		/// ([B[B)I, the same shape as verifyApkSign and getTerminalCertData.
		/// </summary>
		[global::Android.Runtime.Register ("saveTerminalKey", "([B[B)I", "GetSaveTerminalKey_arrayBarrayBHandler")]
		public abstract int SaveTerminalKey (byte[] p0, byte[] p1);

		private static Delegate GetSaveTerminalKey_arrayBarrayBHandler ()
		{
			if (cb_saveTerminalKey_arrayBarrayB == null)
				cb_saveTerminalKey_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SaveTerminalKey_arrayBarrayB);
			return cb_saveTerminalKey_arrayBarrayB;
		}

		/// <summary>
		/// Both p0 and p1 are copied back.
		/// </summary>
		private static int n_SaveTerminalKey_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SaveTerminalKey (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// ()I: no parameters and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("setTermStatus", "()I", "GetSetTermStatusHandler")]
		public abstract int SetTermStatus ();

		private static Delegate GetSetTermStatusHandler ()
		{
			// _JniMarshal_PP_I carries only the environment and instance pointers, with an int
			// result.
			if (cb_setTermStatus == null)
				cb_setTermStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetTermStatus);
			return cb_setTermStatus;
		}

		/// <summary>
		/// The handler only looks up the peer and returns the subclass result.
		/// </summary>
		private static int n_SetTermStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetTermStatus ();
			return __result;
		}

		/// <summary>
		/// (Ljava/lang/String;I[B[B)I, the same descriptor as dataEncryptRSA and dataDecryptRSA.
		/// </summary>
		[global::Android.Runtime.Register ("signingRSA", "(Ljava/lang/String;I[B[B)I", "GetSigningRSA_Ljava_lang_String_IarrayBarrayBHandler")]
		public abstract int SigningRSA (string p0, int p1, byte[] p2, byte[] p3);

		private static Delegate GetSigningRSA_Ljava_lang_String_IarrayBarrayBHandler ()
		{
			if (cb_signingRSA_Ljava_lang_String_IarrayBarrayB == null)
				cb_signingRSA_Ljava_lang_String_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_SigningRSA_Ljava_lang_String_IarrayBarrayB);
			return cb_signingRSA_Ljava_lang_String_IarrayBarrayB;
		}

		/// <summary>
		/// p2 and p3 are copied back. p0 comes from a Java string and p1 is a plain int.
		/// </summary>
		private static int n_SigningRSA_Ljava_lang_String_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SigningRSA (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// (I[B[B)I: an int, then two arrays, the same shape as calcSecHash.
		/// </summary>
		[global::Android.Runtime.Register ("sm2DecryptData", "(I[B[B)I", "GetSm2DecryptData_IarrayBarrayBHandler")]
		public abstract int Sm2DecryptData (int p0, byte[] p1, byte[] p2);

		private static Delegate GetSm2DecryptData_IarrayBarrayBHandler ()
		{
			if (cb_sm2DecryptData_IarrayBarrayB == null)
				cb_sm2DecryptData_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Sm2DecryptData_IarrayBarrayB);
			return cb_sm2DecryptData_IarrayBarrayB;
		}

		/// <summary>
		/// p1 and p2 are copied back after the call.
		/// </summary>
		private static int n_Sm2DecryptData_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Sm2DecryptData (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}

		/// <summary>
		/// Same descriptor as sm2DecryptData; its handler copies back p1 and p2 the same way.
		/// </summary>
		[global::Android.Runtime.Register ("sm2EncryptData", "(I[B[B)I", "GetSm2EncryptData_IarrayBarrayBHandler")]
		public abstract int Sm2EncryptData (int p0, byte[] p1, byte[] p2);

		private static Delegate GetSm2EncryptData_IarrayBarrayBHandler ()
		{
			if (cb_sm2EncryptData_IarrayBarrayB == null)
				cb_sm2EncryptData_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Sm2EncryptData_IarrayBarrayB);
			return cb_sm2EncryptData_IarrayBarrayB;
		}

		private static int n_Sm2EncryptData_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Sm2EncryptData (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}

		/// <summary>
		/// (II[B[B[B)I: two ints, then three byte arrays.
		/// </summary>
		[global::Android.Runtime.Register ("sm2Sign", "(II[B[B[B)I", "GetSm2Sign_IIarrayBarrayBarrayBHandler")]
		public abstract int Sm2Sign (int p0, int p1, byte[] p2, byte[] p3, byte[] p4);

		private static Delegate GetSm2Sign_IIarrayBarrayBarrayBHandler ()
		{
			if (cb_sm2Sign_IIarrayBarrayBarrayB == null)
				cb_sm2Sign_IIarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_Sm2Sign_IIarrayBarrayBarrayB);
			return cb_sm2Sign_IIarrayBarrayBarrayB;
		}

		/// <summary>
		/// p2, p3 and p4 are all written back after the call.
		/// </summary>
		private static int n_Sm2Sign_IIarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Sm2Sign (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		/// <summary>
		/// (I[B[B[B)I: an int, then three byte arrays.
		/// </summary>
		[global::Android.Runtime.Register ("sm2VerifySign", "(I[B[B[B)I", "GetSm2VerifySign_IarrayBarrayBarrayBHandler")]
		public abstract int Sm2VerifySign (int p0, byte[] p1, byte[] p2, byte[] p3);

		private static Delegate GetSm2VerifySign_IarrayBarrayBarrayBHandler ()
		{
			if (cb_sm2VerifySign_IarrayBarrayBarrayB == null)
				cb_sm2VerifySign_IarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_Sm2VerifySign_IarrayBarrayBarrayB);
			return cb_sm2VerifySign_IarrayBarrayBarrayB;
		}

		/// <summary>
		/// All three arrays are copied back even on a verify call, following the same rule as every
		/// other array handler in this class.
		/// </summary>
		private static int n_Sm2VerifySign_IarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Sm2VerifySign (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// (I[B)I. The handler copies p1 back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("storeCertificate", "(I[B)I", "GetStoreCertificate_IarrayBHandler")]
		public abstract int StoreCertificate (int p0, byte[] p1);

		private static Delegate GetStoreCertificate_IarrayBHandler ()
		{
			if (cb_storeCertificate_IarrayB == null)
				cb_storeCertificate_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_StoreCertificate_IarrayB);
			return cb_storeCertificate_IarrayB;
		}

		private static int n_StoreCertificate_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.StoreCertificate (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// ([B)I: one byte array, copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("storeSM4Key", "([B)I", "GetStoreSM4Key_arrayBHandler")]
		public abstract int StoreSM4Key (byte[] p0);

		private static Delegate GetStoreSM4Key_arrayBHandler ()
		{
			if (cb_storeSM4Key_arrayB == null)
				cb_storeSM4Key_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StoreSM4Key_arrayB);
			return cb_storeSM4Key_arrayB;
		}

		private static int n_StoreSM4Key_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.StoreSM4Key (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		/// <summary>
		/// ([B)I, the same shape as storeSM4Key and readTerminalPuk.
		/// </summary>
		[global::Android.Runtime.Register ("sysConfirmAuth", "([B)I", "GetSysConfirmAuth_arrayBHandler")]
		public abstract int SysConfirmAuth (byte[] p0);

		private static Delegate GetSysConfirmAuth_arrayBHandler ()
		{
			if (cb_sysConfirmAuth_arrayB == null)
				cb_sysConfirmAuth_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SysConfirmAuth_arrayB);
			return cb_sysConfirmAuth_arrayB;
		}

		private static int n_SysConfirmAuth_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SysConfirmAuth (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		/// <summary>
		/// (BILjava/lang/String;[B)I: a Java byte, an int, a string and a byte array. The Java byte
		/// maps to sbyte because Java bytes are signed, with range -128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("sysRequestAuth", "(BILjava/lang/String;[B)I", "GetSysRequestAuth_BILjava_lang_String_arrayBHandler")]
		public abstract int SysRequestAuth (sbyte p0, int p1, string p2, byte[] p3);

		private static Delegate GetSysRequestAuth_BILjava_lang_String_arrayBHandler ()
		{
			if (cb_sysRequestAuth_BILjava_lang_String_arrayB == null)
				cb_sysRequestAuth_BILjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBILL_I) n_SysRequestAuth_BILjava_lang_String_arrayB);
			return cb_sysRequestAuth_BILjava_lang_String_arrayB;
		}

		/// <summary>
		/// p0 arrives already as an sbyte and needs no conversion. p2 comes from GetString, and p3
		/// is the only value copied back.
		/// </summary>
		private static int n_SysRequestAuth_BILjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SysRequestAuth (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		/// <summary>
		/// ([B[B)I: two byte arrays.
		/// </summary>
		[global::Android.Runtime.Register ("verifyApkSign", "([B[B)I", "GetVerifyApkSign_arrayBarrayBHandler")]
		public abstract int VerifyApkSign (byte[] p0, byte[] p1);

		private static Delegate GetVerifyApkSign_arrayBarrayBHandler ()
		{
			if (cb_verifyApkSign_arrayBarrayB == null)
				cb_verifyApkSign_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_VerifyApkSign_arrayBarrayB);
			return cb_verifyApkSign_arrayBarrayB;
		}

		/// <summary>
		/// Both arrays are copied back after the call.
		/// </summary>
		private static int n_VerifyApkSign_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.VerifyApkSign (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		/// <summary>
		/// (III[B[B)I, with the same shape and delegate type as calcMacDukptEx.
		/// </summary>
		[global::Android.Runtime.Register ("verifyMacDukptEx", "(III[B[B)I", "GetVerifyMacDukptEx_IIIarrayBarrayBHandler")]
		public abstract int VerifyMacDukptEx (int p0, int p1, int p2, byte[] p3, byte[] p4);

		private static Delegate GetVerifyMacDukptEx_IIIarrayBarrayBHandler ()
		{
			if (cb_verifyMacDukptEx_IIIarrayBarrayB == null)
				cb_verifyMacDukptEx_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_I) n_VerifyMacDukptEx_IIIarrayBarrayB);
			return cb_verifyMacDukptEx_IIIarrayBarrayB;
		}

		/// <summary>
		/// p3 and p4 are written back after the call.
		/// </summary>
		private static int n_VerifyMacDukptEx_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.VerifyMacDukptEx (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}

		/// <summary>
		/// (Ljava/lang/String;[B[B[B)I: a string, then three byte arrays. That is four references,
		/// hence _JniMarshal_PPLLLL_I.
		/// </summary>
		[global::Android.Runtime.Register ("verifySignatureRSA", "(Ljava/lang/String;[B[B[B)I", "GetVerifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayBHandler")]
		public abstract int VerifySignatureRSA (string p0, byte[] p1, byte[] p2, byte[] p3);

		private static Delegate GetVerifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayBHandler ()
		{
			if (cb_verifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayB == null)
				cb_verifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_VerifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayB);
			return cb_verifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayB;
		}

		/// <summary>
		/// p1, p2 and p3 are converted and copied back; the string p0 is not.
		/// </summary>
		private static int n_VerifySignatureRSA_Ljava_lang_String_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.VerifySignatureRSA (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}

		public abstract int SecStatus {
			[global::Android.Runtime.Register ("getSecStatus", "()I", "GetGetSecStatusHandler")] get;
		}

		/// <summary>
		/// Connector for the SecStatus getter. _JniMarshal_PP_I means no parameters and an int
		/// result.
		/// </summary>
		private static Delegate GetGetSecStatusHandler ()
		{
			if (cb_getSecStatus == null)
				cb_getSecStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecStatus);
			return cb_getSecStatus;
		}

		/// <summary>
		/// Reads the property on the subclass instance and returns the int directly.
		/// </summary>
		private static int n_GetSecStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SecStatus;
			return __result;
		}

		/// <summary>
		/// Read-only string property bound to getTermStatus with descriptor ()Ljava/lang/String;.
		/// </summary>
		public abstract string TermStatus {
			[global::Android.Runtime.Register ("getTermStatus", "()Ljava/lang/String;", "GetGetTermStatusHandler")] get;
		}

		/// <summary>
		/// Connector for the TermStatus getter. _JniMarshal_PP_L returns a reference rather than an
		/// int.
		/// </summary>
		private static Delegate GetGetTermStatusHandler ()
		{
			if (cb_getTermStatus == null)
				cb_getTermStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermStatus);
			return cb_getTermStatus;
		}

		/// <summary>
		/// Turns the managed string into a new Java string with NewString and returns its handle.
		/// </summary>
		private static IntPtr n_GetTermStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __result = __this.TermStatus;
			return JNIEnv.NewString (__result);
		}

		/// <summary>
		/// The single members table for this class, built from the Java class name and this managed
		/// type; every Java call and lookup above goes through it. It is the only static field with
		/// an initializer, so it is ready before any member first uses it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/security/SecurityOptV2$Stub", typeof (SecurityOptV2Stub));
    }
}
