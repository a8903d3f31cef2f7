/*
 * Lets managed code serve the EMV operations Binder interface IEMVOptV2. A subclass overrides the
 * abstract methods, and Java calls reaching the Java Stub object are forwarded into those
 * overrides. Each Java method is tied by a Register attribute to a static Get…Handler method,
 * which lazily builds and caches a delegate to an n_ method. The n_ method turns JNI handles into
 * managed objects, calls the override, copies array arguments back into the Java arrays, and
 * returns the result. In the other direction, AsBinder, AsInterface and OnTransact call into the
 * Java class through the shared _members table. The default constructor creates the matching Java
 * object, which every later call needs.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.SolroTra.Hardware.Aidlv2.Emv {
    /// <summary>
    /// A Binder implementation for <c>com.sunmi.pay.hardware.aidlv2.emv.EMVOptV2.Stub</c>.
    /// </summary>
    [global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/emv/EMVOptV2$Stub", DoNotGenerateAcw=true)]
    public abstract class EMVOptV2Stub : global::Android.OS.Binder, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 {
        /// <summary>
        /// Per-class JNI table keyed by the Java class name and this managed type. It caches the
        /// class reference and method IDs for the constructor, AsBinder, AsInterface and
        /// OnTransact, so each Java method is resolved once rather than on every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/emv/EMVOptV2$Stub", typeof (EMVOptV2Stub));
        /// <summary>
        /// The new modifier hides the class_ref inherited from Binder, so code here gets the
        /// reference to this Java Stub class and not to android.os.Binder.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the Java.Interop runtime this class's member table instead of the base class's, so
        /// instance calls resolve against the Java Stub class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// the bindings belong to; the runtime compares them with the actual instance when it
        /// chooses how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed type recorded in _members, which is EMVOptV2Stub itself and never a
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected EMVOptV2Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Registers the Java no-argument constructor. Its signature ()V means no parameters and a
        /// void result. Unlike the overridable methods, it names no handler.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe EMVOptV2Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Method key used for both StartCreateInstance and FinishCreateInstance, so the same
            // cached constructor ID serves both calls.
            const string __id = "()V";

            // A non-zero Handle means a Java object is already attached to this instance, as
            // happens when Java itself created it. Creating a second Java object then must be
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(EMVOptV2Stub) allocates the Java class of the
            // concrete subclass. That matters because this class is abstract and has no Java
            // wrapper of its own.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef gives this instance the local reference from the allocation. The
            // instance keeps its own reference to the object and releases the local one, so
            // nothing leaks here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the object just attached. It must follow SetHandle,
            // since it acts on this instance's Handle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// A hook for implementing the <c>abortTransactProcess</c> java method.
        /// </summary>
        ///<java-name>abortTransactProcess</java-name>
        [Register ("abortTransactProcess", "()V", "GetAbortTransactProcessHandler")]
        public abstract void AbortTransactProcess ();

        /// <summary>
        /// A hook for implementing the <c>addAid</c> java method.
        /// </summary>
        /// <java-name>addAid</java-name>
        [Register ("addAid", "(Lcom/sunmi/pay/hardware/aidlv2/bean/AidV2;)I", "GetAddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_Handler")]
        public abstract int AddAid (global::Com.SolroTra.Hardware.Aidlv2.Bean.AidV2 p0);

        /// <summary>
        /// A hook for implementing the <c>addCapk</c> java method.
        /// </summary>
        /// <java-name>addCapk</java-name>
        [Register ("addCapk", "(Lcom/sunmi/pay/hardware/aidlv2/bean/CapkV2;)I", "GetAddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_Handler")]
        public abstract int AddCapk (global::Com.SolroTra.Hardware.Aidlv2.Bean.CapkV2 p0);

        /// <summary>
        /// A hook for implementing the <c>addDrlLimitSet</c> java method.
        /// </summary>
        /// <java-name>addDrlLimitSet</java-name>
        [Register ("addDrlLimitSet", "(Lcom/sunmi/pay/hardware/aidlv2/bean/DrlV2;)I", "GetAddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_Handler")]
        public abstract int AddDrlLimitSet (global::Com.SolroTra.Hardware.Aidlv2.Bean.DrlV2 p0);

        /// <summary>
        /// A hook for implementing the <c>addRevocList</c> java method.
        /// </summary>
        /// <java-name>addRevocList</java-name>
        [Register ("addRevocList", "(Lcom/sunmi/pay/hardware/aidlv2/bean/RevocListV2;)I", "GetAddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler")]
        public abstract int AddRevocList (global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0);

        /// <summary>
        /// A hook for implementing the <c>checkAidAndCapk</c> java method.
        /// </summary>
        ///<java-name>checkAidAndCapk</java-name>
        [Register ("checkAidAndCapk", "()I", "GetCheckAidAndCapkHandler")]
        public abstract int CheckAidAndCapk ();

        /// <summary>
        /// A hook for implementing the <c>clearData</c> java method.
        /// </summary>
        /// <java-name>clearData</java-name>
        [Register ("clearData", "(I)I", "GetClearData_IHandler")]
        public abstract int ClearData (int p0);

        /// <summary>
        /// A hook for implementing the <c>deleteAid</c> java method.
        /// </summary>
        /// <java-name>deleteAid</java-name>
        [Register ("deleteAid", "(Ljava/lang/String;)I", "GetDeleteAid_Ljava_lang_String_Handler")]
        public abstract int DeleteAid (string p0);

        /// <summary>
        /// A hook for implementing the <c>deleteCapk</c> java method.
        /// </summary>
        /// <java-name>deleteCapk</java-name>
        [Register ("deleteCapk", "(Ljava/lang/String;Ljava/lang/String;)I", "GetDeleteCapk_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int DeleteCapk (string p0, string p1);

        /// <summary>
        /// A hook for implementing the <c>deleteDrlLimitSet</c> java method.
        /// </summary>
        /// <java-name>deleteDrlLimitSet</java-name>
        [Register ("deleteDrlLimitSet", "(Ljava/lang/String;)I", "GetDeleteDrlLimitSet_Ljava_lang_String_Handler")]
        public abstract int DeleteDrlLimitSet (string p0);

        /// <summary>
        /// A hook for implementing the <c>deleteRevocList</c> java method.
        /// </summary>
        /// <java-name>deleteRevocList</java-name>
        [Register ("deleteRevocList", "(Lcom/sunmi/pay/hardware/aidlv2/bean/RevocListV2;)I", "GetDeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler")]
        public abstract int DeleteRevocList (global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2 p0);

        /// <summary>
        /// A hook for implementing the <c>getAccountSecData</c> java method.
        /// </summary>
        /// <java-name>getAccountSecData</java-name>
        [Register ("getAccountSecData", "(I[Ljava/lang/String;Landroid/os/Bundle;)I", "GetGetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_Handler")]
        public abstract int GetAccountSecData (int p0, string[] p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// A hook for implementing the <c>getTlv</c> java method.
        /// </summary>
        /// <java-name>getTlv</java-name>
        [Register ("getTlv", "(ILjava/lang/String;[B)I", "GetGetTlv_ILjava_lang_String_arrayBHandler")]
        public abstract int GetTlv (int p0, string p1, byte[] p2);

        /// <summary>
        /// A hook for implementing the <c>getTlvList</c> java method.
        /// </summary>
        /// <java-name>getTlvList</java-name>
        [Register ("getTlvList", "(I[Ljava/lang/String;[B)I", "GetGetTlvList_IarrayLjava_lang_String_arrayBHandler")]
        public abstract int GetTlvList (int p0, string[] p1, byte[] p2);

        /// <summary>
        /// A hook for implementing the <c>importAppFinalSelectStatus</c> java method.
        /// </summary>
        /// <java-name>importAppFinalSelectStatus</java-name>
        [Register ("importAppFinalSelectStatus", "(I)V", "GetImportAppFinalSelectStatus_IHandler")]
        public abstract void ImportAppFinalSelectStatus (int p0);

        /// <summary>
        /// A hook for implementing the <c>importAppSelect</c> java method.
        /// </summary>
        /// <java-name>importAppSelect</java-name>
        [Register ("importAppSelect", "(I)V", "GetImportAppSelect_IHandler")]
        public abstract void ImportAppSelect (int p0);

        /// <summary>
        /// A hook for implementing the <c>importCardNoStatus</c> java method.
        /// </summary>
        /// <java-name>importCardNoStatus</java-name>
        [Register ("importCardNoStatus", "(I)V", "GetImportCardNoStatus_IHandler")]
        public abstract void ImportCardNoStatus (int p0);

        /// <summary>
        /// A hook for implementing the <c>importCertStatus</c> java method.
        /// </summary>
        /// <java-name>importCertStatus</java-name>
        [Register ("importCertStatus", "(I)V", "GetImportCertStatus_IHandler")]
        public abstract void ImportCertStatus (int p0);

        /// <summary>
        /// A hook for implementing the <c>importDataExchangeStatus</c> java method.
        /// </summary>
        /// <java-name>importDataExchangeStatus</java-name>
        [Register ("importDataExchangeStatus", "(I)V", "GetImportDataExchangeStatus_IHandler")]
        public abstract void ImportDataExchangeStatus (int p0);

        /// <summary>
        /// A hook for implementing the <c>importOnlineProcStatus</c> java method.
        /// </summary>
        /// <java-name>importOnlineProcStatus</java-name>
        [Register ("importOnlineProcStatus", "(I[Ljava/lang/String;[Ljava/lang/String;[B)I", "GetImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayBHandler")]
        public abstract int ImportOnlineProcStatus (int p0, string[] p1, string[] p2, byte[] p3);

        /// <summary>
        /// A hook for implementing the <c>importPinInputStatus</c> java method.
        /// </summary>
        /// <java-name>importPinInputStatus</java-name>
        [Register ("importPinInputStatus", "(II)V", "GetImportPinInputStatus_IIHandler")]
        public abstract void ImportPinInputStatus (int p0, int p1);

        /// <summary>
        /// A hook for implementing the <c>importSignatureStatus</c> java method.
        /// </summary>
        /// <java-name>importSignatureStatus</java-name>
        [Register ("importSignatureStatus", "(I)V", "GetImportSignatureStatus_IHandler")]
        public abstract void ImportSignatureStatus (int p0);

        /// <summary>
        /// A hook for implementing the <c>initEmvProcess</c> java method.
        /// </summary>
        ///<java-name>initEmvProcess</java-name>
        [Register ("initEmvProcess", "()I", "GetInitEmvProcessHandler")]
        public abstract int InitEmvProcess ();

        /// <summary>
        /// A hook for implementing the <c>queryAidCapkList</c> java method.
        /// </summary>
        /// <java-name>queryAidCapkList</java-name>
        [Register ("queryAidCapkList", "(ILjava/util/List;)I", "GetQueryAidCapkList_ILjava_util_List_Handler")]
        public abstract int QueryAidCapkList (int p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// A hook for implementing the <c>queryECBalance</c> java method.
        /// </summary>
        /// <java-name>queryECBalance</java-name>
        [Register ("queryECBalance", "(Landroid/os/Bundle;)I", "GetQueryECBalance_Landroid_os_Bundle_Handler")]
        public abstract int QueryECBalance (global::Android.OS.Bundle p0);

        /// <summary>
        /// A hook for implementing the <c>readTransLog</c> java method.
        /// </summary>
        /// <java-name>readTransLog</java-name>
        [Register ("readTransLog", "(ILjava/util/List;)I", "GetReadTransLog_ILjava_util_List_Handler")]
        public abstract int ReadTransLog (int p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// A hook for implementing the <c>setAccountDataSecParam</c> java method.
        /// </summary>
        /// <java-name>setAccountDataSecParam</java-name>
        [Register ("setAccountDataSecParam", "(Landroid/os/Bundle;)I", "GetSetAccountDataSecParam_Landroid_os_Bundle_Handler")]
        public abstract int SetAccountDataSecParam (global::Android.OS.Bundle p0);

        /// <summary>
        /// A hook for implementing the <c>setTermParamEx</c> java method.
        /// </summary>
        /// <java-name>setTermParamEx</java-name>
        [Register ("setTermParamEx", "(Landroid/os/Bundle;)V", "GetSetTermParamEx_Landroid_os_Bundle_Handler")]
        public abstract void SetTermParamEx (global::Android.OS.Bundle p0);

        /// <summary>
        /// A hook for implementing the <c>setTerminalParam</c> java method.
        /// </summary>
        /// <java-name>setTerminalParam</java-name>
        [Register ("setTerminalParam", "(Lcom/sunmi/pay/hardware/aidlv2/bean/EmvTermParamV2;)I", "GetSetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_Handler")]
        public abstract int SetTerminalParam (global::Com.SolroTra.Hardware.Aidlv2.Bean.EmvTermParamV2 p0);

        /// <summary>
        /// A hook for implementing the <c>setTlv</c> java method.
        /// </summary>
        /// <java-name>setTlv</java-name>
        [Register ("setTlv", "(ILjava/lang/String;Ljava/lang/String;)V", "GetSetTlv_ILjava_lang_String_Ljava_lang_String_Handler")]
        public abstract void SetTlv (int p0, string p1, string p2);

        /// <summary>
        /// A hook for implementing the <c>setTlvList</c> java method.
        /// </summary>
        /// <java-name>setTlvList</java-name>
        [Register ("setTlvList", "(I[Ljava/lang/String;[Ljava/lang/String;)V", "GetSetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_Handler")]
        public abstract void SetTlvList (int p0, string[] p1, string[] p2);

        /// <summary>
        /// A hook for implementing the <c>sysGetTime</c> java method.
        /// </summary>
        /// <java-name>sysGetTime</java-name>
        [Register ("sysGetTime", "([B)I", "GetSysGetTime_arrayBHandler")]
        public abstract int SysGetTime (byte[] p0);

        /// <summary>
        /// A hook for implementing the <c>sysSetTime</c> java method.
        /// </summary>
        /// <java-name>sysSetTime</java-name>
        [Register ("sysSetTime", "(J)I", "GetSysSetTime_JHandler")]
        public abstract int SysSetTime (long p0);

        /// <summary>
        /// A hook for implementing the <c>transactPreProcess</c> java method.
        /// </summary>
        ///<java-name>transactPreProcess</java-name>
        [Register ("transactPreProcess", "()I", "GetTransactPreProcessHandler")]
        public abstract int TransactPreProcess ();

        /// <summary>
        /// A hook for implementing the <c>transactProcess</c> java method.
        /// </summary>
        /// <java-name>transactProcess</java-name>
        [Register ("transactProcess", "(Lcom/sunmi/pay/hardware/aidlv2/bean/EMVTransDataV2;Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;)V", "GetTransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler")]
        public abstract void TransactProcess (global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVTransDataV2 p0, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1);

        /// <summary>
        /// A hook for implementing the <c>transactProcessEx</c> java method.
        /// </summary>
        /// <java-name>transactProcessEx</java-name>
        [Register ("transactProcessEx", "(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2;)V", "GetTransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler")]
        public abstract void TransactProcessEx (global::Android.OS.Bundle p0, global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2 p1);

        /// <summary>
        /// Cached delegate for asBinder. It stays null until GetAsBinderHandler first runs and is
        /// then reused.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            // Lazy creation without a lock. If two threads race, each builds a delegate to the
            // same n_AsBinder, and either result works.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// The native entry point Java runs when asBinder is called on the Java object of a managed
        /// subclass.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling Java frame. The lookup
            // finds or creates the managed peer without taking ownership of that reference.
            global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed IBinder has to go back as a JNI reference. ToLocalJniHandle makes a new
            // local reference, which the JVM then owns.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

		/// <summary>
		/// asBinder takes nothing and returns android.os.IBinder. GetAsBinderHandler supplies the
		/// delegate that Java reaches when a subclass's override runs.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The key joins the Java method name and its JNI signature, which lets _members tell
			// overloads apart and cache each method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Null argument pointer because asBinder has no parameters. The call dispatches
				// virtually on the Java object, so an override in Java takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take the returned local reference, so the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static Java asInterface: turns an IBinder into an IEMVOptV2 whose methods can be called.
		/// The empty handler name means Java never calls back into this method.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/emv/EMVOptV2;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2 AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static methods are looked up by this key in the StaticMethods table of _members.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/sunmi/pay/hardware/aidlv2/emv/EMVOptV2;";
			try {
				// One argument slot on the stack, which avoids a heap allocation for the call and
				// is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as a null reference (IntPtr.Zero) and is not
				// dereferenced. Otherwise the wrapper's Handle is read through its
				// Java.Lang.Object base.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// No instance is needed: the static Java method runs on the class held in
				// _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped as IEMVOptV2 and handed over with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVOptV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// During the call, the only link from the JVM to obj is the raw handle in __args.
				// KeepAlive stops the collector from finalizing obj, and so freeing that handle,
				// before the JNI call returns.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact, built on first request like the other cb_ fields.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLI_Z reads left to right: environment pointer, this pointer, int code,
		/// Parcel data, Parcel reply, int flags, with a Java boolean returned. That matches the
		/// n_OnTransact parameters.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for a Binder transaction arriving on the Java object of a managed subclass.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Parcel without owning its reference. The managed Parcel reads
			// from the same Java object the caller wrote.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			// reply is wrapped the same way. Anything the override writes into it goes straight
			// into the Java Parcel that Binder sends back.
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java unchanged. In Binder terms, true means the
			// transaction code was handled.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: int, Parcel, Parcel, int in,
		/// boolean out.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Key for the cached Java onTransact method ID.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, filled in the order the Java signature lists them. A wrong order
				// would pass a handle where Java expects an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels become null Java references, the same as reply on the next line.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual boolean call into Java onTransact. Its result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers must outlive the JNI call, because only their raw handles
				// sit in __args.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for abortTransactProcess.
		/// </summary>
		static Delegate cb_abortTransactProcess;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and this pointers and returns nothing,
		/// matching the ()V signature.
		/// </summary>
		static Delegate GetAbortTransactProcessHandler ()
		{
			if (cb_abortTransactProcess == null)
				cb_abortTransactProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbortTransactProcess);
			return cb_abortTransactProcess;
		}

		/// <summary>
		/// There are no arguments to convert, so the method only resolves the managed peer and
		/// forwards the call.
		/// </summary>
		static void n_AbortTransactProcess (IntPtr jnienv, IntPtr native__this)
		{
			// The ! asserts the peer lookup succeeded. The same lookup with DoNotTransfer opens
			// every n_ method below.
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortTransactProcess ();
		}
#pragma warning restore 0169

		static Delegate cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_I: one object reference in, int out, the shape of (L…AidV2;)I. The same
		/// delegate type serves addCapk, addDrlLimitSet, addRevocList, the delete methods that take
		/// one reference, queryECBalance, setAccountDataSecParam, setTerminalParam and sysGetTime.
		/// </summary>
		static Delegate GetAddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_Handler ()
		{
			if (cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ == null)
				cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_);
			return cb_addAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_;
		}

		/// <summary>
		/// Receives the AidV2 as a raw JNI reference, along with the environment and this pointers.
		/// </summary>
		static int n_AddAid_Lcom_solrotra_hardware_aidlv2_bean_AidV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java AidV2 as its managed peer. A null reference from Java gives null
			// here.
			global::Com.SolroTra.Hardware.Aidlv2.Bean.AidV2? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.AidV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int goes to the Java caller unchanged. This layer gives the value no
			// meaning.
			int __ret = __this.AddAid (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as addAid, with its own cached field so each Java method keeps a
		/// separate registration.
		/// </summary>
		static Delegate GetAddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_Handler ()
		{
			if (cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ == null)
				cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_);
			return cb_addCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_;
		}

		/// <summary>
		/// Converts a CapkV2 reference instead of an AidV2, then forwards the call the same way as
		/// n_AddAid.
		/// </summary>
		static int n_AddCapk_Lcom_solrotra_hardware_aidlv2_bean_CapkV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidlv2.Bean.CapkV2? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.CapkV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The CapkV2 wrapper does not own the Java object, so the override works on the
			// caller's instance.
			int __ret = __this.AddCapk (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for addDrlLimitSet, cached on first use.
		/// </summary>
		static Delegate GetAddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_Handler ()
		{
			if (cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ == null)
				cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_);
			return cb_addDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_;
		}

		/// <summary>
		/// DrlV2 argument in, int status out, as for the other add methods.
		/// </summary>
		static int n_AddDrlLimitSet_Lcom_solrotra_hardware_aidlv2_bean_DrlV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidlv2.Bean.DrlV2? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.DrlV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddDrlLimitSet (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for addRevocList. It does not share a cache with deleteRevocList, even
		/// though both take a RevocListV2.
		/// </summary>
		static Delegate GetAddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler ()
		{
			if (cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ == null)
				cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_);
			return cb_addRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
		}

		/// <summary>
		/// Wraps the RevocListV2 and returns the override's int unchanged.
		/// </summary>
		static int n_AddRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRevocList (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_checkAidAndCapk;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I: no arguments, int out, the shape of ()I. initEmvProcess and
		/// transactPreProcess use the same delegate type.
		/// </summary>
		static Delegate GetCheckAidAndCapkHandler ()
		{
			if (cb_checkAidAndCapk == null)
				cb_checkAidAndCapk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckAidAndCapk);
			return cb_checkAidAndCapk;
		}

		/// <summary>
		/// With no parameters, the only work is the peer lookup and the forwarded call.
		/// </summary>
		static int n_CheckAidAndCapk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CheckAidAndCapk ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_clearData_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I: a Java int (I) arrives as a C# int with no conversion, and an int is
		/// returned.
		/// </summary>
		static Delegate GetClearData_IHandler ()
		{
			if (cb_clearData_I == null)
				cb_clearData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearData_I);
			return cb_clearData_I;
		}

		/// <summary>
		/// p0 is a plain value, so no JNI reference handling is needed for it.
		/// </summary>
		static int n_ClearData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int the override returns is passed straight back.
			int __ret = __this.ClearData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_deleteAid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shares the PPL_I shape with addAid. Here the reference is a java.lang.String rather than
		/// a bean.
		/// </summary>
		static Delegate GetDeleteAid_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAid_Ljava_lang_String_ == null)
				cb_deleteAid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteAid_Ljava_lang_String_);
			return cb_deleteAid_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a raw reference in native_p0.
		/// </summary>
		static int n_DeleteAid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string. A null Java string gives
			// null, which then reaches DeleteAid as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteAid (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteCapk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_I: two references in, int out, for
			// (Ljava/lang/String;Ljava/lang/String;)I.
			if (cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DeleteCapk_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteCapk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two string references arrive in parameter order.
		/// </summary>
		static int n_DeleteCapk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted on its own, so either may be null without affecting the
			// other.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both strings are passed in the order Java gave them.
			int __ret = __this.DeleteCapk (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_deleteDrlLimitSet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteDrlLimitSet_Ljava_lang_String_Handler ()
		{
			// One string in, int out, the same shape as deleteAid.
			if (cb_deleteDrlLimitSet_Ljava_lang_String_ == null)
				cb_deleteDrlLimitSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteDrlLimitSet_Ljava_lang_String_);
			return cb_deleteDrlLimitSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the string form of the key, unlike deleteRevocList, which takes a whole object.
		/// </summary>
		static int n_DeleteDrlLimitSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteDrlLimitSet (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
#pragma warning disable 0169
		static Delegate GetDeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_Handler ()
		{
			// One reference in, int out, with a RevocListV2 instead of a string.
			if (cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ == null)
				cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_);
			return cb_deleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_;
		}

		/// <summary>
		/// Unlike DeleteAid and DeleteDrlLimitSet, this delete receives a full RevocListV2 object
		/// rather than a string key.
		/// </summary>
		static int n_DeleteRevocList_Lcom_solrotra_hardware_aidlv2_bean_RevocListV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, as in AddRevocList.
			global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.RevocListV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteRevocList (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// _JniMarshal_PPILL_I serves any method taking an int followed by two references and
			// returning an int. getTlv and getTlvList use the same type.
			if (cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ == null)
				cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_);
			return cb_getAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// p0 comes in as a plain int. The String[] and the Bundle come in as references.
		/// </summary>
		static int n_GetAccountSecData_IarrayLjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java String[] into a new managed string[]. Changes the override
			// makes stay invisible to Java until the copy-back below.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments are passed with ! even when Java sent null.
			int __ret = __this.GetAccountSecData (p0, p1!, p2!);
			// Copy-back after the call: element writes by the override are written into the
			// original Java array, so the caller can use it as an output buffer. This step is
			// skipped when Java passed null. The Bundle needs no copy, because its peer acts on
			// the Java Bundle directly.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getTlv_ILjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTlv_ILjava_lang_String_arrayBHandler ()
		{
			// Same PPILL_I shape as getAccountSecData. Here the second reference is a byte array
			// rather than a Bundle.
			if (cb_getTlv_ILjava_lang_String_arrayB == null)
				cb_getTlv_ILjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetTlv_ILjava_lang_String_arrayB);
			return cb_getTlv_ILjava_lang_String_arrayB;
		}

		/// <summary>
		/// Signature (ILjava/lang/String;[B)I: int, String and byte[] in, int out.
		/// </summary>
		static int n_GetTlv_ILjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied into managed memory and is never written back.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The byte[] is copied element by element into a new managed array of the same length.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override fills p2 in place. The array length is fixed, so any output must fit in
			// the buffer Java supplied.
			int __ret = __this.GetTlv (p0, p1!, p2!);
			// Example: Java passes a 64-byte buffer and the override writes 3 bytes into p2[0..2].
			// CopyArray then writes all 64 managed bytes over the Java array, so the caller sees
			// those 3 bytes followed by whatever the rest held.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getTlvList_IarrayLjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTlvList_IarrayLjava_lang_String_arrayBHandler ()
		{
			// Same PPILL_I shape, with an array in both reference positions.
			if (cb_getTlvList_IarrayLjava_lang_String_arrayB == null)
				cb_getTlvList_IarrayLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetTlvList_IarrayLjava_lang_String_arrayB);
			return cb_getTlvList_IarrayLjava_lang_String_arrayB;
		}

		/// <summary>
		/// Takes an int, a String[] and a byte[]. Both arrays are converted and later copied back.
		/// </summary>
		static int n_GetTlvList_IarrayLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The byte buffer is copied in the same way as in getTlv.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays may be changed by the override before the copy-backs run.
			int __ret = __this.GetTlvList (p0, p1!, p2!);
			// The String[] is copied back first. If it is null, only the byte array is handled.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Byte buffer copy-back, skipped on its own when Java passed null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_importAppFinalSelectStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: one int in, nothing out. The same delegate type serves
		/// importAppSelect, importCardNoStatus, importCertStatus, importDataExchangeStatus and
		/// importSignatureStatus.
		/// </summary>
		static Delegate GetImportAppFinalSelectStatus_IHandler ()
		{
			if (cb_importAppFinalSelectStatus_I == null)
				cb_importAppFinalSelectStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportAppFinalSelectStatus_I);
			return cb_importAppFinalSelectStatus_I;
		}

		/// <summary>
		/// The int is forwarded as is, and the void result means nothing flows back to Java.
		/// </summary>
		static void n_ImportAppFinalSelectStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any state change made by the override stays on the managed side unless the override
			// passes it on itself.
			__this.ImportAppFinalSelectStatus (p0);
		}
#pragma warning restore 0169

		static Delegate cb_importAppSelect_I;
#pragma warning disable 0169
		/// <summary>
		/// Same PPI_V shape, with its own cached delegate.
		/// </summary>
		static Delegate GetImportAppSelect_IHandler ()
		{
			if (cb_importAppSelect_I == null)
				cb_importAppSelect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportAppSelect_I);
			return cb_importAppSelect_I;
		}

		static void n_ImportAppSelect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportAppSelect (p0);
		}
#pragma warning restore 0169

		static Delegate cb_importCardNoStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Another one-int, void handler, built lazily like the rest.
		/// </summary>
		static Delegate GetImportCardNoStatus_IHandler ()
		{
			if (cb_importCardNoStatus_I == null)
				cb_importCardNoStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportCardNoStatus_I);
			return cb_importCardNoStatus_I;
		}

		static void n_ImportCardNoStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportCardNoStatus (p0);
		}
#pragma warning restore 0169

		static Delegate cb_importCertStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// One int in, nothing back, the same as the other import…Status hooks.
		/// </summary>
		static Delegate GetImportCertStatus_IHandler ()
		{
			if (cb_importCertStatus_I == null)
				cb_importCertStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportCertStatus_I);
			return cb_importCertStatus_I;
		}

		static void n_ImportCertStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportCertStatus (p0);
		}
#pragma warning restore 0169

		static Delegate cb_importDataExchangeStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Same PPI_V delegate type, cached separately.
		/// </summary>
		static Delegate GetImportDataExchangeStatus_IHandler ()
		{
			if (cb_importDataExchangeStatus_I == null)
				cb_importDataExchangeStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportDataExchangeStatus_I);
			return cb_importDataExchangeStatus_I;
		}

		static void n_ImportDataExchangeStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportDataExchangeStatus (p0);
		}
#pragma warning restore 0169

		static Delegate cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayBHandler ()
		{
			// _JniMarshal_PPILLL_I: one int and three references in, int out, matching
			// (I[Ljava/lang/String;[Ljava/lang/String;[B)I.
			if (cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB == null)
				cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_ImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB);
			return cb_importOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB;
		}

		/// <summary>
		/// The method with the most array parameters here: two String[] and one byte[].
		/// </summary>
		static int n_ImportOnlineProcStatus_IarrayLjava_lang_String_arrayLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is copied independently, so a null in one position does not stop the
			// others.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[]? p2 = (string[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All three converted arrays are passed to a single override call.
			int __ret = __this.ImportOnlineProcStatus (p0, p1!, p2!, p3!);
			// The three copy-backs run one after another in parameter order, each skipped only
			// when its own array is null. Example: if p2 is null but p1 and p3 are not, only p1
			// and p3 are written back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_importPinInputStatus_II;
#pragma warning disable 0169
		static Delegate GetImportPinInputStatus_IIHandler ()
		{
			// _JniMarshal_PPII_V: two ints in, nothing out, for (II)V.
			if (cb_importPinInputStatus_II == null)
				cb_importPinInputStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ImportPinInputStatus_II);
			return cb_importPinInputStatus_II;
		}

		/// <summary>
		/// Both ints arrive as plain values, in the order Java passes them.
		/// </summary>
		static void n_ImportPinInputStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 and p1 are forwarded in that same order.
			__this.ImportPinInputStatus (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_importSignatureStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// One-int void handler for importSignatureStatus, sharing the PPI_V shape.
		/// </summary>
		static Delegate GetImportSignatureStatus_IHandler ()
		{
			if (cb_importSignatureStatus_I == null)
				cb_importSignatureStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ImportSignatureStatus_I);
			return cb_importSignatureStatus_I;
		}

		static void n_ImportSignatureStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportSignatureStatus (p0);
		}
#pragma warning restore 0169

		static Delegate cb_initEmvProcess;
#pragma warning disable 0169
		static Delegate GetInitEmvProcessHandler ()
		{
			// Same PP_I shape as checkAidAndCapk, with no arguments and an int out.
			if (cb_initEmvProcess == null)
				cb_initEmvProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_InitEmvProcess);
			return cb_initEmvProcess;
		}

		static int n_InitEmvProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes to Java without change.
			int __ret = __this.InitEmvProcess ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_queryAidCapkList_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetQueryAidCapkList_ILjava_util_List_Handler ()
		{
			// _JniMarshal_PPIL_I: an int and one reference in, int out. readTransLog uses the same
			// shape.
			if (cb_queryAidCapkList_ILjava_util_List_ == null)
				cb_queryAidCapkList_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_QueryAidCapkList_ILjava_util_List_);
			return cb_queryAidCapkList_ILjava_util_List_;
		}

		static int n_QueryAidCapkList_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives an IList<string> backed by the Java java.util.List. Unlike the
			// array parameters, nothing is copied back afterwards, so any output must reach Java
			// through that list itself.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int is passed through; the list stays where the override left it.
			int __ret = __this.QueryAidCapkList (p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_queryECBalance_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetQueryECBalance_Landroid_os_Bundle_Handler ()
		{
			// One Bundle reference in, int out.
			if (cb_queryECBalance_Landroid_os_Bundle_ == null)
				cb_queryECBalance_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_QueryECBalance_Landroid_os_Bundle_);
			return cb_queryECBalance_Landroid_os_Bundle_;
		}

		static int n_QueryECBalance_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle peer reads and writes the caller's Java Bundle. Values the override puts
			// in it are seen by Java without a copy step.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.QueryECBalance (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_readTransLog_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetReadTransLog_ILjava_util_List_Handler ()
		{
			// Same PPIL_I shape as queryAidCapkList.
			if (cb_readTransLog_ILjava_util_List_ == null)
				cb_readTransLog_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadTransLog_ILjava_util_List_);
			return cb_readTransLog_ILjava_util_List_;
		}

		static int n_ReadTransLog_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Another list wrapped over the Java object and not copied back, like the one in
			// QueryAidCapkList.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTransLog (p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setAccountDataSecParam_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetAccountDataSecParam_Landroid_os_Bundle_Handler ()
		{
			// Bundle in, int out, the same delegate type as queryECBalance.
			if (cb_setAccountDataSecParam_Landroid_os_Bundle_ == null)
				cb_setAccountDataSecParam_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAccountDataSecParam_Landroid_os_Bundle_);
			return cb_setAccountDataSecParam_Landroid_os_Bundle_;
		}

		static int n_SetAccountDataSecParam_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership of the caller's reference.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAccountDataSecParam (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setTermParamEx_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one reference in, nothing out. Unlike setTerminalParam, this variant
		/// takes a Bundle and returns no status.
		/// </summary>
		static Delegate GetSetTermParamEx_Landroid_os_Bundle_Handler ()
		{
			if (cb_setTermParamEx_Landroid_os_Bundle_ == null)
				cb_setTermParamEx_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTermParamEx_Landroid_os_Bundle_);
			return cb_setTermParamEx_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The only void method here that takes a single Bundle.
		/// </summary>
		static void n_SetTermParamEx_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// With no return value, no result reaches Java from this call.
			__this.SetTermParamEx (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_;
#pragma warning disable 0169
		static Delegate GetSetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_Handler ()
		{
			// One EmvTermParamV2 reference in, int status out.
			if (cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ == null)
				cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_);
			return cb_setTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_;
		}

		static int n_SetTerminalParam_Lcom_solrotra_hardware_aidlv2_bean_EmvTermParamV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidlv2.Bean.EmvTermParamV2? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.EmvTermParamV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int is returned to the Java caller.
			int __ret = __this.SetTerminalParam (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setTlv_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_V: an int then two references, void, matching
		/// (ILjava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetTlv_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTlv_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setTlv_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetTlv_ILjava_lang_String_Ljava_lang_String_);
			return cb_setTlv_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is an int. native_p1 and native_p2 are Java strings.
		/// </summary>
		static void n_SetTlv_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied into managed strings, so no copy-back is possible or needed.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the int and both strings in Java's order. Nothing is returned.
			__this.SetTlv (p0, p1!, p2!);
		}
#pragma warning restore 0169

		static Delegate cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Same PPILL_V shape as setTlv, with arrays in place of single strings.
			if (cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_setTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Void method that still receives two String[] arguments.
		/// </summary>
		static void n_SetTlvList_IarrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is converted separately. A null one stays null.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[]? p2 = (string[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Both arrays are handed to the override before any copy-back.
			__this.SetTlvList (p0, p1!, p2!);
			// Copy-back runs even though setTlvList returns nothing, so writes the override makes
			// into either array reach the Java arrays.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static Delegate cb_sysGetTime_arrayB;
#pragma warning disable 0169
		static Delegate GetSysGetTime_arrayBHandler ()
		{
			// One byte[] reference in, int out.
			if (cb_sysGetTime_arrayB == null)
				cb_sysGetTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SysGetTime_arrayB);
			return cb_sysGetTime_arrayB;
		}

		/// <summary>
		/// The caller's byte buffer arrives as a raw reference.
		/// </summary>
		static int n_SysGetTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copied into a managed byte[] of the same length.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override writes into p0. Its int return is kept apart from that data.
			int __ret = __this.SysGetTime (p0!);
			// The array contents reach the Java caller only through this copy-back. It is skipped
			// when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sysSetTime_J;
#pragma warning disable 0169
		static Delegate GetSysSetTime_JHandler ()
		{
			// _JniMarshal_PPJ_I: J is a Java long, a 64-bit value that maps straight to C# long,
			// with an int returned.
			if (cb_sysSetTime_J == null)
				cb_sysSetTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SysSetTime_J);
			return cb_sysSetTime_J;
		}

		/// <summary>
		/// p0 needs no conversion, being a primitive.
		/// </summary>
		static int n_SysSetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long is forwarded and the int result is returned unchanged.
			int __ret = __this.SysSetTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_transactPreProcess;
#pragma warning disable 0169
		static Delegate GetTransactPreProcessHandler ()
		{
			// No arguments and an int result, the same PP_I shape as initEmvProcess.
			if (cb_transactPreProcess == null)
				cb_transactPreProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TransactPreProcess);
			return cb_transactPreProcess;
		}

		static int n_TransactPreProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int goes back to Java as is.
			int __ret = __this.TransactPreProcess ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
#pragma warning disable 0169
		static Delegate GetTransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler ()
		{
			// _JniMarshal_PPLL_V: two references in, nothing out. transactProcessEx uses the same
			// type.
			if (cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ == null)
				cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_);
			return cb_transactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
		}

		static void n_TransactProcess_Lcom_solrotra_hardware_aidlv2_bean_EMVTransDataV2_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Starts with the usual peer lookup.
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVTransDataV2? p0 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.EMVTransDataV2> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IEMVListenerV2, giving the override a managed view
			// through which it can call back into the Java listener.
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both objects are handed over. No result returns through this call, so any outcome
			// reaches the caller only by way of the listener.
			__this.TransactProcess (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
#pragma warning disable 0169
		static Delegate GetTransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_Handler ()
		{
			// Same PPLL_V shape as transactProcess.
			if (cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ == null)
				cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_);
			return cb_transactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_;
		}

		static void n_TransactProcessEx_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_emv_EMVListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peer lookup for the Bundle variant of the transaction call.
			global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Transaction input comes as a Bundle instead of an EMVTransDataV2 bean.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2? p1 = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Emv.IEMVListenerV2> (native_p1, JniHandleOwnership.DoNotTransfer);
			// As with TransactProcess, the return is void, so the listener is the only path back
			// to the caller.
			__this.TransactProcessEx (p0!, p1!);
		}
#pragma warning restore 0169
	}
}
