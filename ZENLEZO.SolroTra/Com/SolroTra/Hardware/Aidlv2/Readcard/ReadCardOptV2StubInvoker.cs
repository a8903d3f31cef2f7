/*
 * Lets managed code call a Java object of the read-card stub class through JNI. Each override
 * packs its arguments into a stack-allocated JniArgumentValue array, in the order of the Java
 * signature, and then asks the shared static _members to invoke the abstract Java method that a
 * "name.signature" id names on this object's peer. Object arguments go across as their JNI
 * handles, or as a zero handle for null. Byte arrays are copied into new Java arrays before the
 * call and copied back into the same managed arrays afterwards, so callers read results from
 * buffers they sized themselves. The finally blocks release the local Java references each method
 * created and keep the managed arguments reachable until the Java call has returned; the static
 * member cache is the only state shared between methods, and nothing in this class enforces an
 * order between calls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Readcard
{
	/// <summary>
	/// Binds this type to the Java nested Stub class named in the attribute. DoNotGenerateAcw means
	/// no Java wrapper class is emitted for it, because this type only calls into a Java class that
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2$Stub", DoNotGenerateAcw=true)]
	internal class ReadCardOptV2StubInvoker : ReadCardOptV2Stub {
		/// <summary>
		/// Wraps an existing Java instance and creates no Java object. handle is its JNI reference,
		/// and transfer tells the base constructor whether to take over, copy or leave that
		/// reference.
		/// </summary>
		public ReadCardOptV2StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One member cache serves the whole type and is keyed by the JNI class name. The overrides
		/// look up Java method ids by their __id strings, and the cache reuses each id on later
		/// calls. Passing this invoker's type makes it the ManagedPeerType that ThresholdType
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2$Stub", typeof (ReadCardOptV2StubInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls apduCommand(int, ApduSendV2, ApduRecvV2) and returns its int. The two bean objects
		/// go across as handles to their existing Java objects, not as copies. Whatever the Java
		/// side stores into apduRecvV2 is therefore already in the object that the managed wrapper
		/// refers to, and no copy-back step is needed, unlike the byte-array methods.
		/// </summary>
		[global::Android.Runtime.Register ("apduCommand", "(ILcom/sunmi/pay/hardware/aidlv2/bean/ApduSendV2;Lcom/sunmi/pay/hardware/aidlv2/bean/ApduRecvV2;)I", "GetApduCommand_ILcom_solrotra_hardware_aidlv2_bean_ApduSendV2_Lcom_solrotra_hardware_aidlv2_bean_ApduRecvV2_Handler")]
		public override unsafe int ApduCommand (int cardType, global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduSendV2? apduSendV2, global::Com.SolroTra.Hardware.Aidlv2.Bean.ApduRecvV2? apduRecvV2)
		{
			const string __id = "apduCommand.(ILcom/sunmi/pay/hardware/aidlv2/bean/ApduSendV2;Lcom/sunmi/pay/hardware/aidlv2/bean/ApduRecvV2;)I";
			try {
				// One slot per parameter, in signature order. The slots are stack-allocated and
				// live only for this call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cardType);
				// A null bean becomes a zero handle, which JNI treats as Java null. The cast to
				// Java.Lang.Object exposes the peer's Handle property.
				__args [1] = new JniArgumentValue ((apduSendV2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apduSendV2).Handle);
				__args [2] = new JniArgumentValue ((apduRecvV2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apduRecvV2).Handle);
				// Invokes the method virtually on this object's Java peer and returns its int
				// unchanged. If the call throws, the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned. Only
				// their handles were copied into __args, so without this the collector could
				// finalize a wrapper and release its Java object in the middle of the call.
				GC.KeepAlive (apduSendV2);
				GC.KeepAlive (apduRecvV2);
			}
		}

		/// <summary>
		/// Calls at24cReadData(int, int, byte[]) and returns its int. dataOut works as an output
		/// buffer: the caller allocates it, the Java method fills the copy made by NewArray, and
		/// the finally block copies that copy back. For example, a 32-byte dataOut becomes a
		/// 32-element Java array, so at most 32 bytes come back, whatever readLen asks for.
		/// </summary>
		[global::Android.Runtime.Register ("at24cReadData", "(II[B)I", "GetAt24cReadData_IIarrayBHandler")]
		public override unsafe int At24cReadData (int blockIndex, int readLen, byte[] dataOut)
		{
			const string __id = "at24cReadData.(II[B)I";
			// Creates a Java byte array holding a copy of dataOut as a local reference. This
			// happens before the try, so the finally block only ever sees a handle that was
			// assigned.
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blockIndex);
				__args [1] = new JniArgumentValue (readLen);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back sits in finally, so it also runs when the Java call throws. The
				// null check skips both the copy and the release when no managed array was given.
				if (dataOut != null) {
					// The copy must come before DeleteLocalRef, because once the local reference
					// is deleted the handle no longer names the Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					// Frees the local reference, so repeated calls on the same thread do not fill
					// the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataOut);
			}
		}

		/// <summary>
		/// Calls at24cWriteData(int, byte[]). data is passed in, yet the same copy-back runs as for
		/// read buffers, so any change the Java method makes to its array is written into the
		/// caller's data.
		/// </summary>
		[global::Android.Runtime.Register ("at24cWriteData", "(I[B)I", "GetAt24cWriteData_IarrayBHandler")]
		public override unsafe int At24cWriteData (int blockIndex, byte[] data)
		{
			const string __id = "at24cWriteData.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Two slots, blockIndex and then the array handle, matching (I[B)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockIndex);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Writes the Java array's contents back over the caller's array element by
					// element. The managed array itself is never replaced.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Calls at88scAuthKey(byte[], int, int). The array comes first here, so slot 0 holds the
		/// key handle and the two ints follow, unlike the block methods that lead with an index.
		/// </summary>
		[global::Android.Runtime.Register ("at88scAuthKey", "([BII)I", "GetAt88scAuthKey_arrayBIIHandler")]
		public override unsafe int At88scAuthKey (byte[] key, int keyType, int keyIndex)
		{
			const string __id = "at88scAuthKey.([BII)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (keyType);
				__args [2] = new JniArgumentValue (keyIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// key is copied back like every byte array in this class, so after the call the
				// caller's key buffer holds the Java array's contents.
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
			}
		}

		[global::Android.Runtime.Register ("at88scChangeKey", "([BII)I", "GetAt88scChangeKey_arrayBIIHandler")]
		public override unsafe int At88scChangeKey (byte[] key, int keyType, int keyIndex)
		{
			const string __id = "at88scChangeKey.([BII)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (keyType);
				__args [2] = new JniArgumentValue (keyIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Only ints cross the boundary. No Java reference is created and no managed object needs
		/// to stay alive, so the body has no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("at88scGetRemainAuthCount", "(II)I", "GetAt88scGetRemainAuthCount_IIHandler")]
		public override unsafe int At88scGetRemainAuthCount (int keyType, int keyIndex)
		{
			const string __id = "at88scGetRemainAuthCount.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (keyType);
			__args [1] = new JniArgumentValue (keyIndex);
			// The int comes straight from the Java method and is not interpreted here.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Calls at88scReadData(int, int, int, byte[]) with four slots: the three ints in
		/// declaration order, then the buffer. With blockIndex 0, readLen 8, keyIndex 1 and an
		/// 8-byte dataOut, the slots hold 0, 8, 1 and the array handle, and dataOut receives the
		/// Java array's contents in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("at88scReadData", "(III[B)I", "GetAt88scReadData_IIIarrayBHandler")]
		public override unsafe int At88scReadData (int blockIndex, int readLen, int keyIndex, byte[] dataOut)
		{
			const string __id = "at88scReadData.(III[B)I";
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (blockIndex);
				__args [1] = new JniArgumentValue (readLen);
				__args [2] = new JniArgumentValue (keyIndex);
				__args [3] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataOut);
			}
		}

		/// <summary>
		/// Signature (II[B)I: blockIndex, keyIndex, then data. keyIndex is second here but third in
		/// At88scReadData, so the argument order follows each Java signature rather than a shared
		/// pattern.
		/// </summary>
		[global::Android.Runtime.Register ("at88scWriteData", "(II[B)I", "GetAt88scWriteData_IIarrayBHandler")]
		public override unsafe int At88scWriteData (int blockIndex, int keyIndex, byte[] data)
		{
			const string __id = "at88scWriteData.(II[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blockIndex);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Takes no arguments, so null replaces the argument array and nothing needs cleanup. The
		/// Java method returns void.
		/// </summary>
		[global::Android.Runtime.Register ("cancelCheckCard", "()V", "GetCancelCheckCardHandler")]
		public override unsafe void CancelCheckCard ()
		{
			const string __id = "cancelCheckCard.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Passes cardType as the only int argument and returns the Java int result as is.
		/// </summary>
		[global::Android.Runtime.Register ("cardOff", "(I)I", "GetCardOff_IHandler")]
		public override unsafe int CardOff (int cardType)
		{
			const string __id = "cardOff.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cardType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Calls checkCard(int, CheckCardCallbackV2, int), which returns void. The callback is
		/// declared as an interface, so it is cast to Java.Lang.Object to read its handle. An
		/// implementation that is not a Java.Lang.Object would throw InvalidCastException at that
		/// cast.
		/// </summary>
		[global::Android.Runtime.Register ("checkCard", "(ILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V", "GetCheckCard_ILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler")]
		public override unsafe void CheckCard (int cardType, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? callback, int timeout)
		{
			const string __id = "checkCard.(ILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cardType);
				// A null callback is sent as a zero handle, that is, Java null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable only for the length of this call. Anything that
				// keeps it alive after checkCard returns lies outside this method.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Variant that returns an int and takes an Android Bundle in place of a card type. Both
		/// reference arguments become handles, or zero for null, and timeout goes last as in
		/// CheckCard.
		/// </summary>
		[global::Android.Runtime.Register ("checkCardEnc", "(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)I", "GetCheckCardEnc_Landroid_os_Bundle_Lcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler")]
		public override unsafe int CheckCardEnc (global::Android.OS.Bundle? bundle, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? callback, int timeout)
		{
			const string __id = "checkCardEnc.(Landroid/os/Bundle;Lcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, because only their raw handles were placed in
				// __args.
				GC.KeepAlive (bundle);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Five arguments in the order of (IIILcallback;I): cardType, timeout, beepEnable, the
		/// callback handle and sak. Here timeout is second rather than last, so a caller switching
		/// between CheckCard and CheckCardEx has to move it.
		/// </summary>
		[global::Android.Runtime.Register ("checkCardEx", "(IIILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V", "GetCheckCardEx_IIILcom_solrotra_hardware_aidlv2_readcard_CheckCardCallbackV2_IHandler")]
		public override unsafe void CheckCardEx (int cardType, int timeout, int beepEnable, global::Com.SolroTra.Hardware.Aidlv2.Readcard.ICheckCardCallbackV2? callback, int sak)
		{
			const string __id = "checkCardEx.(IIILcom/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (beepEnable);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (sak);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Calls ctx512GetSignature(int, byte[], byte[]). Both arrays are created before the try
		/// and passed as the second and third slots after defUserExKeyID.
		/// </summary>
		[global::Android.Runtime.Register ("ctx512GetSignature", "(I[B[B)I", "GetCtx512GetSignature_IarrayBarrayBHandler")]
		public override unsafe int Ctx512GetSignature (int defUserExKeyID, byte[] defUserExKeyVersion, byte[] dataOut)
		{
			const string __id = "ctx512GetSignature.(I[B[B)I";
			IntPtr native_defUserExKeyVersion = global::Android.Runtime.JNIEnv.NewArray (defUserExKeyVersion);
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (defUserExKeyID);
				__args [1] = new JniArgumentValue (native_defUserExKeyVersion);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and released in its own block, so a null in one array
				// does not skip cleanup of the other.
				if (defUserExKeyVersion != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_defUserExKeyVersion, defUserExKeyVersion);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defUserExKeyVersion);
				}
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (defUserExKeyVersion);
				GC.KeepAlive (dataOut);
			}
		}

		/// <summary>
		/// Calls ctx512MultiReadBlock(int, byte[]). The data array also receives results through
		/// the copy-back, so its length limits what the caller can read back.
		/// </summary>
		[global::Android.Runtime.Register ("ctx512MultiReadBlock", "(I[B)I", "GetCtx512MultiReadBlock_IarrayBHandler")]
		public override unsafe int Ctx512MultiReadBlock (int blockAddr, byte[] data)
		{
			const string __id = "ctx512MultiReadBlock.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same shape as Ctx512MultiReadBlock against another Java method. The caller must allocate
		/// dataOut, because the wrapper only overwrites its elements and never supplies a new
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("ctx512ReadBlock", "(I[B)I", "GetCtx512ReadBlock_IarrayBHandler")]
		public override unsafe int Ctx512ReadBlock (int blockAddr, byte[] dataOut)
		{
			const string __id = "ctx512ReadBlock.(I[B)I";
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataOut);
			}
		}

		[global::Android.Runtime.Register ("ctx512UpdateBlock", "(I[B)I", "GetCtx512UpdateBlock_IarrayBHandler")]
		public override unsafe int Ctx512UpdateBlock (int blockAddr, byte[] data)
		{
			const string __id = "ctx512UpdateBlock.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same marshaling as Ctx512UpdateBlock; the method id alone selects the Java update or
		/// write operation.
		/// </summary>
		[global::Android.Runtime.Register ("ctx512WriteBlock", "(I[B)I", "GetCtx512WriteBlock_IarrayBHandler")]
		public override unsafe int Ctx512WriteBlock (int blockAddr, byte[] data)
		{
			const string __id = "ctx512WriteBlock.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// A single int goes in and an int comes out. No references are created, so no cleanup
		/// block is needed.
		/// </summary>
		[global::Android.Runtime.Register ("getCardExistStatus", "(I)I", "GetGetCardExistStatus_IHandler")]
		public override unsafe int GetCardExistStatus (int cardType)
		{
			const string __id = "getCardExistStatus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cardType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Calls mifareAuth(int, int, byte[]) with keyIndex, blockAddr and the passWord handle in
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register ("mifareAuth", "(II[B)I", "GetMifareAuth_IIarrayBHandler")]
		public override unsafe int MifareAuth (int keyIndex, int blockAddr, byte[] passWord)
		{
			const string __id = "mifareAuth.(II[B)I";
			IntPtr native_passWord = global::Android.Runtime.JNIEnv.NewArray (passWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (keyIndex);
				__args [1] = new JniArgumentValue (blockAddr);
				__args [2] = new JniArgumentValue (native_passWord);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (passWord != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_passWord, passWord);
					// The local reference is released only after passWord has been refreshed from
					// the Java copy.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passWord);
				}
				GC.KeepAlive (passWord);
			}
		}

		/// <summary>
		/// Signature (I[B)I. data goes across as raw bytes, with no encoding, length check or
		/// conversion in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("mifareDecValue", "(I[B)I", "GetMifareDecValue_IarrayBHandler")]
		public override unsafe int MifareDecValue (int blockAddr, byte[] data)
		{
			const string __id = "mifareDecValue.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same marshaling as MifareDecValue; the Java method it calls differs only by the Dx
		/// suffix in the id.
		/// </summary>
		[global::Android.Runtime.Register ("mifareDecValueDx", "(I[B)I", "GetMifareDecValueDx_IarrayBHandler")]
		public override unsafe int MifareDecValueDx (int blockAddr, byte[] data)
		{
			const string __id = "mifareDecValueDx.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Mirrors MifareDecValue but calls mifareIncValue: data is copied out before the call and
		/// back after it.
		/// </summary>
		[global::Android.Runtime.Register ("mifareIncValue", "(I[B)I", "GetMifareIncValue_IarrayBHandler")]
		public override unsafe int MifareIncValue (int blockAddr, byte[] data)
		{
			const string __id = "mifareIncValue.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same steps as MifareIncValue, aimed at mifareIncValueDx.
		/// </summary>
		[global::Android.Runtime.Register ("mifareIncValueDx", "(I[B)I", "GetMifareIncValueDx_IarrayBHandler")]
		public override unsafe int MifareIncValueDx (int blockAddr, byte[] data)
		{
			const string __id = "mifareIncValueDx.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Passes blockAddr, then the key and data handles. Both arrays are copied back and
		/// released in the order they were created.
		/// </summary>
		[global::Android.Runtime.Register ("mifarePlusChangeBlockKey", "(I[B[B)I", "GetMifarePlusChangeBlockKey_IarrayBarrayBHandler")]
		public override unsafe int MifarePlusChangeBlockKey (int blockAddr, byte[] key, byte[] data)
		{
			const string __id = "mifarePlusChangeBlockKey.(I[B[B)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// key is passed in and dataOut receives the result. key is still copied back as well, so a
		/// caller that shares one key array across calls sees whatever the Java side left in it.
		/// </summary>
		[global::Android.Runtime.Register ("mifarePlusReadBlock", "(I[B[B)I", "GetMifarePlusReadBlock_IarrayBarrayBHandler")]
		public override unsafe int MifarePlusReadBlock (int blockAddr, byte[] key, byte[] dataOut)
		{
			const string __id = "mifarePlusReadBlock.(I[B[B)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (dataOut);
			}
		}

		[global::Android.Runtime.Register ("mifarePlusWriteBlock", "(I[B[B)I", "GetMifarePlusWriteBlock_IarrayBarrayBHandler")]
		public override unsafe int MifarePlusWriteBlock (int blockAddr, byte[] key, byte[] data)
		{
			const string __id = "mifarePlusWriteBlock.(I[B[B)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Reads into dataOut through the copy-back. A null dataOut still makes the call, but the
		/// finally block then copies and releases nothing for it.
		/// </summary>
		[global::Android.Runtime.Register ("mifareReadBlock", "(I[B)I", "GetMifareReadBlock_IarrayBHandler")]
		public override unsafe int MifareReadBlock (int blockAddr, byte[] dataOut)
		{
			const string __id = "mifareReadBlock.(I[B)I";
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataOut);
			}
		}

		/// <summary>
		/// blockAddr is the only argument, so there is a single int slot and no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("mifareRestore", "(I)I", "GetMifareRestore_IHandler")]
		public override unsafe int MifareRestore (int blockAddr)
		{
			const string __id = "mifareRestore.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (blockAddr);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Same single-int pattern as MifareRestore; the int result is passed through untouched.
		/// </summary>
		[global::Android.Runtime.Register ("mifareTransfer", "(I)I", "GetMifareTransfer_IHandler")]
		public override unsafe int MifareTransfer (int blockAddr)
		{
			const string __id = "mifareTransfer.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (blockAddr);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// One array argument: password is copied into a Java array for the call and back
		/// afterwards, so the caller's buffer ends up with the Java array's final contents.
		/// </summary>
		[global::Android.Runtime.Register ("mifareUltralightCAuth", "([B)I", "GetMifareUltralightCAuth_arrayBHandler")]
		public override unsafe int MifareUltralightCAuth (byte[] password)
		{
			const string __id = "mifareUltralightCAuth.([B)I";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (password != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
				GC.KeepAlive (password);
			}
		}

		[global::Android.Runtime.Register ("mifareUltralightCReadData", "(I[B)I", "GetMifareUltralightCReadData_IarrayBHandler")]
		public override unsafe int MifareUltralightCReadData (int blockAddr, byte[] dataOut)
		{
			const string __id = "mifareUltralightCReadData.(I[B)I";
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataOut);
			}
		}

		[global::Android.Runtime.Register ("mifareUltralightCWriteData", "(I[B)I", "GetMifareUltralightCWriteData_IarrayBHandler")]
		public override unsafe int MifareUltralightCWriteData (int blockAddr, byte[] data)
		{
			const string __id = "mifareUltralightCWriteData.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Writes data for blockAddr through mifareWriteBlock. Unlike MifarePlusWriteBlock, no key
		/// array is passed.
		/// </summary>
		[global::Android.Runtime.Register ("mifareWriteBlock", "(I[B)I", "GetMifareWriteBlock_IarrayBHandler")]
		public override unsafe int MifareWriteBlock (int blockAddr, byte[] data)
		{
			const string __id = "mifareWriteBlock.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockAddr);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Single-array call with the key handle as the only slot.
		/// </summary>
		[global::Android.Runtime.Register ("sleAuthKey", "([B)I", "GetSleAuthKey_arrayBHandler")]
		public override unsafe int SleAuthKey (byte[] key)
		{
			const string __id = "sleAuthKey.([B)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Same marshaling as SleAuthKey; only the id differs.
		/// </summary>
		[global::Android.Runtime.Register ("sleChangeKey", "([B)I", "GetSleChangeKey_arrayBHandler")]
		public override unsafe int SleChangeKey (byte[] key)
		{
			const string __id = "sleChangeKey.([B)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// No parameters, so null replaces the argument array and the Java int is returned
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("sleGetRemainAuthCount", "()I", "GetSleGetRemainAuthCountHandler")]
		public override unsafe int SleGetRemainAuthCount ()
		{
			const string __id = "sleGetRemainAuthCount.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("sleReadData", "(II[B)I", "GetSleReadData_IIarrayBHandler")]
		public override unsafe int SleReadData (int blockIndex, int readLen, byte[] dataOut)
		{
			const string __id = "sleReadData.(II[B)I";
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blockIndex);
				__args [1] = new JniArgumentValue (readLen);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataOut);
			}
		}

		[global::Android.Runtime.Register ("sleReadMemoryProtectionStatus", "(II[B)I", "GetSleReadMemoryProtectionStatus_IIarrayBHandler")]
		public override unsafe int SleReadMemoryProtectionStatus (int pageIndex, int pageNum, byte[] dataOut)
		{
			const string __id = "sleReadMemoryProtectionStatus.(II[B)I";
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataOut);
			}
		}

		[global::Android.Runtime.Register ("sleWriteData", "(I[B)I", "GetSleWriteData_IarrayBHandler")]
		public override unsafe int SleWriteData (int blockIndex, byte[] data)
		{
			const string __id = "sleWriteData.(I[B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockIndex);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Two ints only, pageIndex and code; with no arrays or objects there is no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("sleWriteProtectionMemory", "(II)I", "GetSleWriteProtectionMemory_IIHandler")]
		public override unsafe int SleWriteProtectionMemory (int pageIndex, int code)
		{
			const string __id = "sleWriteProtectionMemory.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Passes ctxType, dataIn and dataOut in signature order. Both buffers are copied into Java
		/// arrays and both are copied back, so dataIn also changes if the Java side writes to its
		/// copy.
		/// </summary>
		[global::Android.Runtime.Register ("smartCardExChangePASS", "(I[B[B)I", "GetSmartCardExChangePASS_IarrayBarrayBHandler")]
		public override unsafe int SmartCardExChangePASS (int ctxType, byte[] dataIn, byte[] dataOut)
		{
			const string __id = "smartCardExChangePASS.(I[B[B)I";
			IntPtr native_dataIn = global::Android.Runtime.JNIEnv.NewArray (dataIn);
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ctxType);
				__args [1] = new JniArgumentValue (native_dataIn);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataIn != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataIn, dataIn);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataIn);
				}
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataIn);
				GC.KeepAlive (dataOut);
			}
		}

		/// <summary>
		/// Marshals exactly like SmartCardExChangePASS; the id is the only difference.
		/// </summary>
		[global::Android.Runtime.Register ("smartCardExChangePASSNoLength", "(I[B[B)I", "GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler")]
		public override unsafe int SmartCardExChangePASSNoLength (int ctxType, byte[] dataIn, byte[] dataOut)
		{
			const string __id = "smartCardExChangePASSNoLength.(I[B[B)I";
			IntPtr native_dataIn = global::Android.Runtime.JNIEnv.NewArray (dataIn);
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ctxType);
				__args [1] = new JniArgumentValue (native_dataIn);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataIn != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataIn, dataIn);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataIn);
				}
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataIn);
				GC.KeepAlive (dataOut);
			}
		}

		/// <summary>
		/// Same two-buffer pattern, keyed by cardType instead of ctxType.
		/// </summary>
		[global::Android.Runtime.Register ("smartCardExchange", "(I[B[B)I", "GetSmartCardExchange_IarrayBarrayBHandler")]
		public override unsafe int SmartCardExchange (int cardType, byte[] dataIn, byte[] dataOut)
		{
			const string __id = "smartCardExchange.(I[B[B)I";
			IntPtr native_dataIn = global::Android.Runtime.JNIEnv.NewArray (dataIn);
			IntPtr native_dataOut = global::Android.Runtime.JNIEnv.NewArray (dataOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_dataIn);
				__args [2] = new JniArgumentValue (native_dataOut);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataIn != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataIn, dataIn);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataIn);
				}
				if (dataOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dataOut, dataOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataOut);
				}
				GC.KeepAlive (dataIn);
				GC.KeepAlive (dataOut);
			}
		}

		/// <summary>
		/// Sends sendData and receives into recvData, which must be allocated in advance. Its
		/// length caps the response: a 256-byte recvData can hold at most 256 bytes after the
		/// copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("transmitApdu", "(I[B[B)I", "GetTransmitApdu_IarrayBarrayBHandler")]
		public override unsafe int TransmitApdu (int cardType, byte[] sendData, byte[] recvData)
		{
			const string __id = "transmitApdu.(I[B[B)I";
			IntPtr native_sendData = global::Android.Runtime.JNIEnv.NewArray (sendData);
			IntPtr native_recvData = global::Android.Runtime.JNIEnv.NewArray (recvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_sendData);
				__args [2] = new JniArgumentValue (native_recvData);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sendData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sendData, sendData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sendData);
				}
				if (recvData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_recvData, recvData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recvData);
				}
				GC.KeepAlive (sendData);
				GC.KeepAlive (recvData);
			}
		}

		[global::Android.Runtime.Register ("transmitApduEx", "(I[B[B)I", "GetTransmitApduEx_IarrayBarrayBHandler")]
		public override unsafe int TransmitApduEx (int cardType, byte[] sendData, byte[] recvData)
		{
			const string __id = "transmitApduEx.(I[B[B)I";
			IntPtr native_sendData = global::Android.Runtime.JNIEnv.NewArray (sendData);
			IntPtr native_recvData = global::Android.Runtime.JNIEnv.NewArray (recvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (native_sendData);
				__args [2] = new JniArgumentValue (native_recvData);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sendData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sendData, sendData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sendData);
				}
				if (recvData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_recvData, recvData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recvData);
				}
				GC.KeepAlive (sendData);
				GC.KeepAlive (recvData);
			}
		}

		/// <summary>
		/// Adds cid as a second int before the arrays, giving four slots: cardType, cid, sendData
		/// and recvData.
		/// </summary>
		[global::Android.Runtime.Register ("transmitApduExx", "(II[B[B)I", "GetTransmitApduExx_IIarrayBarrayBHandler")]
		public override unsafe int TransmitApduExx (int cardType, int cid, byte[] sendData, byte[] recvData)
		{
			const string __id = "transmitApduExx.(II[B[B)I";
			IntPtr native_sendData = global::Android.Runtime.JNIEnv.NewArray (sendData);
			IntPtr native_recvData = global::Android.Runtime.JNIEnv.NewArray (recvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (cid);
				__args [2] = new JniArgumentValue (native_sendData);
				__args [3] = new JniArgumentValue (native_recvData);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sendData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sendData, sendData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sendData);
				}
				if (recvData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_recvData, recvData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recvData);
				}
				GC.KeepAlive (sendData);
				GC.KeepAlive (recvData);
			}
		}

		/// <summary>
		/// Passes two string lists instead of byte arrays. JavaList&lt;string&gt;.ToLocalJniHandle
		/// turns each managed list into a local Java list reference. The finally block only deletes
		/// those references; there is no copy-back step like the one the byte-array methods have.
		/// </summary>
		[global::Android.Runtime.Register ("transmitMultiApdus", "(IILjava/util/List;Ljava/util/List;)I", "GetTransmitMultiApdus_IILjava_util_List_Ljava_util_List_Handler")]
		public override unsafe int TransmitMultiApdus (int cardType, int cid, global::System.Collections.Generic.IList<string>? sendData, global::System.Collections.Generic.IList<string>? recvData)
		{
			const string __id = "transmitMultiApdus.(IILjava/util/List;Ljava/util/List;)I";
			// Both conversions happen before the try, so both references exist before any slot is
			// filled.
			IntPtr native_sendData = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sendData);
			IntPtr native_recvData = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (recvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (cid);
				__args [2] = new JniArgumentValue (native_sendData);
				__args [3] = new JniArgumentValue (native_recvData);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether or not the Java call threw, releasing both local references the
				// conversions created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sendData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recvData);
				GC.KeepAlive (sendData);
				GC.KeepAlive (recvData);
			}
		}

	}
}
