/*
 * Forwards calls on the managed ReadCardOptStub type to an existing Java ReadCardOpt$Stub object
 * reached through a JNI handle, so a Java-side instance with no managed subclass can still be
 * driven from C#. Each override packs its arguments into a stack-allocated JniArgumentValue array
 * and invokes the Java method through the shared _members table, using a name-plus-JNI-signature
 * key. Integers pass by value. Callback and bean objects pass as their Java handles, or as a zero
 * handle for null. Byte arrays are copied into new Java arrays before the call and copied back
 * afterwards, so bytes the Java side writes reach the caller's buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Readcard {

	/// <summary>
	/// The Register attribute binds this type to the Java class name, and DoNotGenerateAcw stops a
	/// Java wrapper class being produced for it, so instances only ever wrap Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt$Stub", DoNotGenerateAcw=true)]
	internal class ReadCardOptStubInvoker : ReadCardOptStub {

		/// <summary>
		/// Static and shared by every instance; all the InvokeAbstract calls below resolve their
		/// Java methods through this table, keyed by the exact "name.(signature)" strings, so a key
		/// must match the Java method's JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt$Stub", typeof (ReadCardOptStubInvoker));

		/// <summary>
		/// Used by the runtime when it wraps an existing Java reference; transfer tells the base
		/// class how to treat ownership of that handle.
		/// </summary>
		public ReadCardOptStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class member lookups on this instance resolve against the Java class
			// registered above.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("cancelCheckCard", "()V", "GetCancelCheckCardHandler")]
		public override unsafe void CancelCheckCard ()
		{
			// No arguments, so a null argument pointer is passed instead of a stack array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelCheckCard.()V", this, null);
		}

		[global::Android.Runtime.Register ("cardOff", "(I)I", "GetCardOff_IHandler")]
		public override unsafe int CardOff (int p0)
		{
			// One slot, holding the single int argument by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java int result is returned unchanged to the caller.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("cardOff.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("checkBankCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", "GetCheckBankCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler")]
		public override unsafe void CheckBankCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2)
		{
			// The finally block runs whether the Java call returns or throws, so the callback is
			// kept reachable for the whole call either way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null callback becomes a zero handle, which Java sees as null; otherwise the
				// explicit cast means a callback not derived from Java.Lang.Object throws
				// InvalidCastException before any Java call is made.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkBankCard.(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", this, __args);
			} finally {
				// Keeps p1 reachable until the Java call has finished, so the GC cannot collect
				// the wrapper and release the handle Java is still using.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Marshals its arguments exactly as CheckBankCard does; only the Java method key differs.
		/// </summary>
		[global::Android.Runtime.Register ("checkCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", "GetCheckCard_ILcom_solrotra_hardware_aidl_readcard_ReadCardCallback_IHandler")]
		public override unsafe void CheckCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.IReadCardCallback p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkCard.(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as CheckCard, but the callback argument is an ICheckCardCallback, and
		/// its handle is passed under that type's signature.
		/// </summary>
		[global::Android.Runtime.Register ("detectCard", "(ILcom/sunmi/pay/hardware/aidl/readcard/CheckCardCallback;I)V", "GetDetectCard_ILcom_solrotra_hardware_aidl_readcard_CheckCardCallback_IHandler")]
		public override unsafe void DetectCard (int p0, global::Com.SolroTra.Hardware.Aidl.Readcard.ICheckCardCallback p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("detectCard.(ILcom/sunmi/pay/hardware/aidl/readcard/CheckCardCallback;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getCardExistStatus", "(I)I", "GetGetCardExistStatus_IHandler")]
		public override unsafe int GetCardExistStatus (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCardExistStatus.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("initTransData", "(Lcom/sunmi/pay/hardware/aidl/bean/TransData;)I", "GetInitTransData_Lcom_solrotra_hardware_aidl_bean_TransData_Handler")]
		public override unsafe int InitTransData (global::Com.SolroTra.Hardware.Aidl.Bean.TransData p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bean is passed as its Java handle rather than copied, so the Java side sees
				// the same object the caller holds.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("initTransData.(Lcom/sunmi/pay/hardware/aidl/bean/TransData;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("mifareAuth", "(II[B)I", "GetMifareAuth_IIarrayBHandler")]
		public override unsafe int MifareAuth (int p0, int p1, byte[] p2)
		{
			// Creates a Java byte array holding a copy of p2 before the try block; it is this
			// copy, not p2 itself, that the Java method receives.
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareAuth.(II[B)I", this, __args);
			} finally {
				// Copy-back runs whether the call returned or threw. For example, if p2 has 6
				// bytes and Java changes some of them, all 6 bytes are copied back into p2.
				// Copying must come before DeleteLocalRef, because the handle is invalid
				// afterwards.
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("mifareDecValue", "(I[B)I", "GetMifareDecValue_IarrayBHandler")]
		public override unsafe int MifareDecValue (int p0, byte[] p1)
		{
			// The value bytes travel as a Java copy of p1, and any bytes Java writes into that
			// copy are copied back in the finally block.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareDecValue.(I[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("mifareIncValue", "(I[B)I", "GetMifareIncValue_IarrayBHandler")]
		public override unsafe int MifareIncValue (int p0, byte[] p1)
		{
			// Same array round trip as MifareDecValue: the Java copy is made before the call, and
			// its contents are written back into p1 afterwards.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareIncValue.(I[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("mifareReadBlock", "(I[B)I", "GetMifareReadBlock_IarrayBHandler")]
		public override unsafe int MifareReadBlock (int p0, byte[] p1)
		{
			// p1 must be allocated by the caller; the Java side sees an array of the same length,
			// and whatever it holds after the call is copied back into p1.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareReadBlock.(I[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("mifareWriteBlock", "(I[B)I", "GetMifareWriteBlock_IarrayBHandler")]
		public override unsafe int MifareWriteBlock (int p0, byte[] p1)
		{
			// The Java copy of p1 is also copied back after the call, so p1 reflects any bytes the
			// Java side changed, even though the method's name says write.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareWriteBlock.(I[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("smartCardExChangeNISO", "(I[B[B)I", "GetSmartCardExChangeNISO_IarrayBarrayBHandler")]
		public override unsafe int SmartCardExChangeNISO (int p0, byte[] p1, byte[] p2)
		{
			// Both Java arrays are created before the try block, in argument order, and each is
			// released separately in the finally block.
			var __p1 = JNIEnv.NewArray (p1);
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("smartCardExChangeNISO.(I[B[B)I", this, __args);
			} finally {
				// Each array is copied back and released on its own null check, so either argument
				// can be null without affecting the other; both p1 and p2 can serve as input or
				// output buffers.
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				// Both managed arrays stay reachable until every copy-back has finished.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same two-array round trip as SmartCardExChangeNISO; only the Java method key differs.
		/// </summary>
		[global::Android.Runtime.Register ("smartCardExChangePASS", "(I[B[B)I", "GetSmartCardExChangePASS_IarrayBarrayBHandler")]
		public override unsafe int SmartCardExChangePASS (int p0, byte[] p1, byte[] p2)
		{
			var __p1 = JNIEnv.NewArray (p1);
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("smartCardExChangePASS.(I[B[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same marshaling as SmartCardExChangePASS, including copy-back into both arrays after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("smartCardExChangePASSNoLength", "(I[B[B)I", "GetSmartCardExChangePASSNoLength_IarrayBarrayBHandler")]
		public override unsafe int SmartCardExChangePASSNoLength (int p0, byte[] p1, byte[] p2)
		{
			var __p1 = JNIEnv.NewArray (p1);
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("smartCardExChangePASSNoLength.(I[B[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same pattern again: int by value, and both byte arrays copied in before the call and
		/// back out afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("smartCardExchange", "(I[B[B)I", "GetSmartCardExchange_IarrayBarrayBHandler")]
		public override unsafe int SmartCardExchange (int p0, byte[] p1, byte[] p2)
		{
			var __p1 = JNIEnv.NewArray (p1);
			var __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("smartCardExchange.(I[B[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
