/*
 * Wraps a Java parcelable object so managed code can read and write its integer properties and its
 * key-map byte array through JNI. Every getter, setter and method forwards the call to the Java
 * object by method name and JNI signature through the shared _members table. The Java object holds
 * all the state, and this wrapper keeps only its handle. Each Java method also has a cached
 * delegate and a static n_ callback, named in its Register attribute, so that Java calls can reach
 * managed overrides in subclasses. GetKeyMap and SetKeyMap copy byte arrays between the two
 * runtimes rather than sharing them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2.Bean {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the named Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/PinPadDataV2", DoNotGenerateAcw=true)]
	public class PinPadDataV2 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Must be public API in previous release")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime uses this table to resolve the method and field IDs behind every __id
			// string in this class.
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Must be public API in previous release")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType together tell the runtime which Java class and
			// which managed type this binding level covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Must be public API in previous release")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected PinPadDataV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all instances and members, keyed by the Java class name and this
		/// managed type. Method and field IDs are looked up by their name-and-signature strings, so
		/// a misspelled __id fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/bean/PinPadDataV2", typeof (PinPadDataV2));

		/// <summary>
		/// <para><b>Create with empty (no value)</b></para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PinPadDataV2 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, for
			// example when Java constructed the object and the runtime is creating its managed
			// peer. Returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), so a managed subclass gets its own registered
			// Java type; "()V" selects the constructor that takes no arguments.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take the local reference and keep its own
			// reference in its place, which ties this managed object to the new Java object.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor in the cases where StartCreateInstance only allocated the
			// object. It must use the same signature as the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it from being collected while Java still
		/// holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getCancelH;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the getter's Register attribute when a
		/// managed subclass that overrides CancelH is registered. The delegate is made on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetGetCancelHHandler ()
		{
			if (cb_getCancelH == null)
				cb_getCancelH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelH);
			return cb_getCancelH;
		}

		/// <summary>
		/// Entry point for a Java call into a managed subclass. DoNotTransfer finds the peer for
		/// native__this without taking over the caller's reference, and reading the virtual CancelH
		/// lets the managed override run.
		/// </summary>
		static int n_GetCancelH (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelH;
		}
#pragma warning restore 0169

		static Delegate cb_setCancelH_I;
#pragma warning disable 0169
		static Delegate GetSetCancelH_IHandler ()
		{
			if (cb_setCancelH_I == null)
				cb_setCancelH_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCancelH_I);
			return cb_setCancelH_I;
		}

		/// <summary>
		/// Same as the getter callback, except that it stores the int passed from Java through the
		/// virtual setter.
		/// </summary>
		static void n_SetCancelH_I (IntPtr jnienv, IntPtr native__this, int cancelH)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelH = cancelH;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed field backs this property: each read or write is a JNI call to getCancelH or
		/// setCancelH on the Java object.
		/// </summary>
		public virtual unsafe int CancelH {
			[global::Android.Runtime.Register ("getCancelH", "()I", "GetGetCancelHHandler")]
			get {
				// The id is the Java method name followed by its JNI signature; "()I" means no
				// arguments and an int result, and it must match the Java method exactly.
				const string __id = "getCancelH.()I";
			try {
				// When the instance belongs to a managed subclass, the call is made non-virtually,
				// so calling base.CancelH from an override reaches the Java method instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setCancelH", "(I)V", "GetSetCancelH_IHandler")]
			set {
				// "(I)V" means one int argument and no return value.
				const string __id = "setCancelH.(I)V";
				// A single stack slot holds the int argument only for the length of the call, so
				// the setter does not allocate on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCancelW;
#pragma warning disable 0169
		static Delegate GetGetCancelWHandler ()
		{
			if (cb_getCancelW == null)
				cb_getCancelW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelW);
			return cb_getCancelW;
		}

		static int n_GetCancelW (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelW;
		}
#pragma warning restore 0169

		static Delegate cb_setCancelW_I;
#pragma warning disable 0169
		static Delegate GetSetCancelW_IHandler ()
		{
			if (cb_setCancelW_I == null)
				cb_setCancelW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCancelW_I);
			return cb_setCancelW_I;
		}

		static void n_SetCancelW_I (IntPtr jnienv, IntPtr native__this, int cancelW)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelW = cancelW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern exactly, mapped to getCancelW and setCancelW.
		/// </summary>
		public virtual unsafe int CancelW {
			[global::Android.Runtime.Register ("getCancelW", "()I", "GetGetCancelWHandler")]
			get {
				const string __id = "getCancelW.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setCancelW", "(I)V", "GetSetCancelW_IHandler")]
			set {
				const string __id = "setCancelW.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCancelX;
#pragma warning disable 0169
		static Delegate GetGetCancelXHandler ()
		{
			if (cb_getCancelX == null)
				cb_getCancelX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelX);
			return cb_getCancelX;
		}

		static int n_GetCancelX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelX;
		}
#pragma warning restore 0169

		static Delegate cb_setCancelX_I;
#pragma warning disable 0169
		static Delegate GetSetCancelX_IHandler ()
		{
			if (cb_setCancelX_I == null)
				cb_setCancelX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCancelX_I);
			return cb_setCancelX_I;
		}

		static void n_SetCancelX_I (IntPtr jnienv, IntPtr native__this, int cancelX)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelX = cancelX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getCancelX and setCancelX.
		/// </summary>
		public virtual unsafe int CancelX {
			[global::Android.Runtime.Register ("getCancelX", "()I", "GetGetCancelXHandler")]
			get {
				const string __id = "getCancelX.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setCancelX", "(I)V", "GetSetCancelX_IHandler")]
			set {
				const string __id = "setCancelX.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCancelY;
#pragma warning disable 0169
		static Delegate GetGetCancelYHandler ()
		{
			if (cb_getCancelY == null)
				cb_getCancelY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelY);
			return cb_getCancelY;
		}

		static int n_GetCancelY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelY;
		}
#pragma warning restore 0169

		static Delegate cb_setCancelY_I;
#pragma warning disable 0169
		static Delegate GetSetCancelY_IHandler ()
		{
			if (cb_setCancelY_I == null)
				cb_setCancelY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCancelY_I);
			return cb_setCancelY_I;
		}

		static void n_SetCancelY_I (IntPtr jnienv, IntPtr native__this, int cancelY)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelY = cancelY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getCancelY and setCancelY.
		/// </summary>
		public virtual unsafe int CancelY {
			[global::Android.Runtime.Register ("getCancelY", "()I", "GetGetCancelYHandler")]
			get {
				const string __id = "getCancelY.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setCancelY", "(I)V", "GetSetCancelY_IHandler")]
			set {
				const string __id = "setCancelY.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getClos;
#pragma warning disable 0169
		static Delegate GetGetClosHandler ()
		{
			if (cb_getClos == null)
				cb_getClos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClos);
			return cb_getClos;
		}

		static int n_GetClos (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clos;
		}
#pragma warning restore 0169

		static Delegate cb_setClos_I;
#pragma warning disable 0169
		static Delegate GetSetClos_IHandler ()
		{
			if (cb_setClos_I == null)
				cb_setClos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClos_I);
			return cb_setClos_I;
		}

		static void n_SetClos_I (IntPtr jnienv, IntPtr native__this, int clos)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clos = clos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getClos and setClos.
		/// </summary>
		public virtual unsafe int Clos {
			[global::Android.Runtime.Register ("getClos", "()I", "GetGetClosHandler")]
			get {
				const string __id = "getClos.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setClos", "(I)V", "GetSetClos_IHandler")]
			set {
				const string __id = "setClos.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLineW;
#pragma warning disable 0169
		static Delegate GetGetLineWHandler ()
		{
			if (cb_getLineW == null)
				cb_getLineW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineW);
			return cb_getLineW;
		}

		static int n_GetLineW (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineW;
		}
#pragma warning restore 0169

		static Delegate cb_setLineW_I;
#pragma warning disable 0169
		static Delegate GetSetLineW_IHandler ()
		{
			if (cb_setLineW_I == null)
				cb_setLineW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineW_I);
			return cb_setLineW_I;
		}

		static void n_SetLineW_I (IntPtr jnienv, IntPtr native__this, int lineW)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineW = lineW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getLineW and setLineW.
		/// </summary>
		public virtual unsafe int LineW {
			[global::Android.Runtime.Register ("getLineW", "()I", "GetGetLineWHandler")]
			get {
				const string __id = "getLineW.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setLineW", "(I)V", "GetSetLineW_IHandler")]
			set {
				const string __id = "setLineW.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNumH;
#pragma warning disable 0169
		static Delegate GetGetNumHHandler ()
		{
			if (cb_getNumH == null)
				cb_getNumH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumH);
			return cb_getNumH;
		}

		static int n_GetNumH (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumH;
		}
#pragma warning restore 0169

		static Delegate cb_setNumH_I;
#pragma warning disable 0169
		static Delegate GetSetNumH_IHandler ()
		{
			if (cb_setNumH_I == null)
				cb_setNumH_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumH_I);
			return cb_setNumH_I;
		}

		static void n_SetNumH_I (IntPtr jnienv, IntPtr native__this, int numH)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumH = numH;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getNumH and setNumH.
		/// </summary>
		public virtual unsafe int NumH {
			[global::Android.Runtime.Register ("getNumH", "()I", "GetGetNumHHandler")]
			get {
				const string __id = "getNumH.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setNumH", "(I)V", "GetSetNumH_IHandler")]
			set {
				const string __id = "setNumH.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNumW;
#pragma warning disable 0169
		static Delegate GetGetNumWHandler ()
		{
			if (cb_getNumW == null)
				cb_getNumW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumW);
			return cb_getNumW;
		}

		static int n_GetNumW (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumW;
		}
#pragma warning restore 0169

		static Delegate cb_setNumW_I;
#pragma warning disable 0169
		static Delegate GetSetNumW_IHandler ()
		{
			if (cb_setNumW_I == null)
				cb_setNumW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumW_I);
			return cb_setNumW_I;
		}

		static void n_SetNumW_I (IntPtr jnienv, IntPtr native__this, int numW)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumW = numW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getNumW and setNumW.
		/// </summary>
		public virtual unsafe int NumW {
			[global::Android.Runtime.Register ("getNumW", "()I", "GetGetNumWHandler")]
			get {
				const string __id = "getNumW.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setNumW", "(I)V", "GetSetNumW_IHandler")]
			set {
				const string __id = "setNumW.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNumX;
#pragma warning disable 0169
		static Delegate GetGetNumXHandler ()
		{
			if (cb_getNumX == null)
				cb_getNumX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumX);
			return cb_getNumX;
		}

		static int n_GetNumX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumX;
		}
#pragma warning restore 0169

		static Delegate cb_setNumX_I;
#pragma warning disable 0169
		static Delegate GetSetNumX_IHandler ()
		{
			if (cb_setNumX_I == null)
				cb_setNumX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumX_I);
			return cb_setNumX_I;
		}

		static void n_SetNumX_I (IntPtr jnienv, IntPtr native__this, int numX)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumX = numX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getNumX and setNumX.
		/// </summary>
		public virtual unsafe int NumX {
			[global::Android.Runtime.Register ("getNumX", "()I", "GetGetNumXHandler")]
			get {
				const string __id = "getNumX.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setNumX", "(I)V", "GetSetNumX_IHandler")]
			set {
				const string __id = "setNumX.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNumY;
#pragma warning disable 0169
		static Delegate GetGetNumYHandler ()
		{
			if (cb_getNumY == null)
				cb_getNumY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumY);
			return cb_getNumY;
		}

		static int n_GetNumY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumY;
		}
#pragma warning restore 0169

		static Delegate cb_setNumY_I;
#pragma warning disable 0169
		static Delegate GetSetNumY_IHandler ()
		{
			if (cb_setNumY_I == null)
				cb_setNumY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumY_I);
			return cb_setNumY_I;
		}

		static void n_SetNumY_I (IntPtr jnienv, IntPtr native__this, int numY)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumY = numY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getNumY and setNumY.
		/// </summary>
		public virtual unsafe int NumY {
			[global::Android.Runtime.Register ("getNumY", "()I", "GetGetNumYHandler")]
			get {
				const string __id = "getNumY.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setNumY", "(I)V", "GetSetNumY_IHandler")]
			set {
				const string __id = "setNumY.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRows;
#pragma warning disable 0169
		static Delegate GetGetRowsHandler ()
		{
			if (cb_getRows == null)
				cb_getRows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRows);
			return cb_getRows;
		}

		static int n_GetRows (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rows;
		}
#pragma warning restore 0169

		static Delegate cb_setRows_I;
#pragma warning disable 0169
		static Delegate GetSetRows_IHandler ()
		{
			if (cb_setRows_I == null)
				cb_setRows_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRows_I);
			return cb_setRows_I;
		}

		static void n_SetRows_I (IntPtr jnienv, IntPtr native__this, int rows)
		{
			global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rows = rows;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the CancelH pattern, mapped to getRows and setRows.
		/// </summary>
		public virtual unsafe int Rows {
			[global::Android.Runtime.Register ("getRows", "()I", "GetGetRowsHandler")]
			get {
				const string __id = "getRows.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[global::Android.Runtime.Register ("setRows", "(I)V", "GetSetRows_IHandler")]
			set {
				const string __id = "setRows.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java reach a managed override of DescribeContents; the int is handed back
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the IParcelable contract. The value comes entirely from the Java
		/// describeContents method.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getKeyMap;
#pragma warning disable 0169
		static Delegate GetGetKeyMapHandler ()
		{
			if (cb_getKeyMap == null)
				cb_getKeyMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyMap);
			return cb_getKeyMap;
		}

		/// <summary>
		/// The byte[] from the managed GetKeyMap is copied into a new Java array, and the handle of
		/// that array is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetKeyMap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetKeyMap ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getKeyMap", "()[B", "GetGetKeyMapHandler")]
		public virtual unsafe byte[] GetKeyMap ()
		{
			const string __id = "getKeyMap.()[B";
			try {
				// The JNI call returns a local reference to a Java byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the elements into a new managed byte[], and TransferLocalRef releases the
				// local reference afterwards. Changing the returned array therefore does not
				// change the Java data.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			// Both peers are looked up with DoNotTransfer because the Java caller still owns the
			// object and parcel references.
			global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual ReadFromParcel so that a managed override receives the
			// parcel.
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
				// it cannot be finalized and release its handle partway through the call.
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_setKeyMap_arrayB;
#pragma warning disable 0169
		static Delegate GetSetKeyMap_arrayBHandler ()
		{
			if (cb_setKeyMap_arrayB == null)
				cb_setKeyMap_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyMap_arrayB);
			return cb_setKeyMap_arrayB;
		}

		/// <summary>
		/// Java passes its own array here. The managed override works on a copy, and any changes to
		/// that copy are written back afterwards.
		/// </summary>
		static void n_SetKeyMap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_keyMap)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed byte[]; DoNotTransfer leaves the reference with
			// the Java caller.
			byte[] keyMap = (byte[]) JNIEnv.GetArray (native_keyMap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKeyMap (keyMap);
			// Copies the managed contents back into the caller's Java array so in-place edits made
			// by the managed override are visible to Java; this is skipped when the array is null.
			if (keyMap != null)
				JNIEnv.CopyArray (keyMap, native_keyMap);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setKeyMap
		/// </java-name>
		[global::Android.Runtime.Register ("setKeyMap", "([B)V", "GetSetKeyMap_arrayBHandler")]
		public virtual unsafe void SetKeyMap (byte[] keyMap)
		{

			// Builds a fresh Java byte array holding a copy of keyMap, and that copy is what the
			// Java method receives.
			IntPtr native_keyMap = JNIEnv.NewArray (keyMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyMap.([B)V", this, __args);
			} finally {
				// After the call, any in-place changes Java made to its copy are copied back into
				// keyMap, and then the local reference is released. Both steps are skipped when
				// keyMap is null.
				if (keyMap != null) {
					JNIEnv.CopyArray (native_keyMap, keyMap);
					JNIEnv.DeleteLocalRef (native_keyMap);
				}
				// Keeps keyMap reachable until the JNI call and the copy back have finished.
				GC.KeepAlive (keyMap);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2 __this = global::Java.Lang.Object.GetObject<Com.SolroTra.Hardware.Aidlv2.Bean.PinPadDataV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the write flags as a raw int, which is cast back to the enum here before
			// the virtual WriteToParcel is called.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the IParcelable contract. The Java writeToParcel does the actual writing into
		/// dest.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null destination is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum crosses JNI as its raw int value, matching the "I" in the signature.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper alive until Java has finished writing.
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadDataV2']/constructor[@name='PinPadDataV2' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe PinPadDataV2 (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an attached Java object means no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Selects the Java constructor that takes a Parcel. The same argument block goes
				// to the start and finish steps so that both use the same parcel.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor has finished
				// reading from it.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Exposes the static Java CREATOR field that Android uses to rebuild these objects from a
		/// parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// The static field is read through JNI on every access; the result is not cached.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the returned creator, and TransferLocalRef hands the local reference over
				// to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadDataV2']/field[@name='keyMap']"
		[global::Android.Runtime.Register ("keyMap")]
		public global::System.Collections.Generic.IList<byte> KeyMap {
			get {
				const string __id = "keyMap.[B";
				// Reads the Java field keyMap directly rather than calling getKeyMap, so a Java
				// override of getKeyMap does not affect this property.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the array reference as an IList<byte>, and TransferLocalRef passes
				// ownership of the local reference to that wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "keyMap.[B";
				// Makes a local Java byte array from value, which is then stored into the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Writes the field directly, bypassing setKeyMap, so no Java setter logic
					// runs.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the array, so deleting the local
					// reference here does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
