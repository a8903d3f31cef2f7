/*
 * Binds a managed class to an existing Java Parcelable class through JNI, so C# code can create,
 * read and write its instances, and managed subclasses can override its Java methods. Each int
 * property pairs a getter and a setter that call the Java getX/setX methods by name and signature
 * through the shared static _members table. For each bound Java method, a cached delegate and an
 * n_ static method carry calls the other way, from Java into the managed override. Key map bytes
 * cross the boundary in two ways: KeyMap reads and writes the Java field directly, while GetKeyMap
 * and SetKeyMap copy arrays through the Java methods. The constructors either wrap a Java handle
 * that already exists or create a new Java object and attach it, and the parcel methods forward
 * the Parcel wrapper and keep it alive for the length of each call.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl.Bean {

	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type itself, because the Java class already exists
	/// and is only being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/bean/PinPadData", DoNotGenerateAcw=true)]
	public class PinPadData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the class reference that _members
		/// keeps; ThresholdClass hands it to the base class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so the base class and the runtime resolve fields and
			// methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base Java.Lang.Object which Java class
			// and managed type this binding stands for, which the runtime uses when deciding how
			// to dispatch calls on instances of managed subclasses.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static lookup table for the class. It resolves members by "name.signature"
		/// strings such as "getCancelH.()I" and caches the resulting IDs, so each JNI lookup is
		/// done once per member rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/bean/PinPadData", typeof (PinPadData));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected PinPadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCancelH route; it stays null until the
		/// runtime first asks for it through GetGetCancelHHandler.
		/// </summary>
		static Delegate cb_getCancelH;
#pragma warning disable 0169
		static Delegate GetGetCancelHHandler ()
		{
			// The delegate is built on the first request; later requests reuse the stored one.
			if (cb_getCancelH == null)
				cb_getCancelH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelH);
			return cb_getCancelH;
		}

		/// <summary>
		/// Runs when Java calls getCancelH on an object whose managed type has its own CancelH. It
		/// resolves the managed peer and reads the virtual property, so the override, not this
		/// binding, supplies the value.
		/// </summary>
		static int n_GetCancelH (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the managed
			// wrapper must not release it.
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelH;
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
		/// Mirror of n_GetCancelH for setCancelH: the int from Java passes unchanged into the
		/// managed setter.
		/// </summary>
		static void n_SetCancelH_I (IntPtr jnienv, IntPtr native__this, int cancelH)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelH = cancelH;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every access is a JNI round trip to the Java getter or setter. Nothing is cached on the
		/// managed side, so a read after a write returns whatever the Java getCancelH returns.
		/// </summary>
		public virtual unsafe int CancelH {
			[Register ("getCancelH", "()I", "GetGetCancelHHandler")]
			get {
				const string __id = "getCancelH.()I";
			
				// The id joins the Java method name with its JNI signature: "()I" means no
				// arguments and an int result, which is why the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setCancelH", "(I)V", "GetSetCancelH_IHandler")]
			set {
				const string __id = "setCancelH.(I)V";
				
				// One argument slot on the stack, which is why the property is unsafe. "(I)V" in
				// the id means one int argument and no result.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same callback cache as cb_getCancelH, bound to getCancelW.
		/// </summary>
		static Delegate cb_getCancelW;
#pragma warning disable 0169
		static Delegate GetGetCancelWHandler ()
		{
			if (cb_getCancelW == null)
				cb_getCancelW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelW);
			return cb_getCancelW;
		}

		/// <summary>
		/// Reads the managed CancelW, so an override in a subclass answers Java's getCancelW.
		/// </summary>
		static int n_GetCancelW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelW;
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

		/// <summary>
		/// Carries the int from Java's setCancelW into the managed setter, override included.
		/// </summary>
		static void n_SetCancelW_I (IntPtr jnienv, IntPtr native__this, int cancelW)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelW = cancelW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter/setter pattern as CancelH; each read or write is a separate JNI call to
		/// getCancelW or setCancelW.
		/// </summary>
		public virtual unsafe int CancelW {
			[Register ("getCancelW", "()I", "GetGetCancelWHandler")]
			get {
				const string __id = "getCancelW.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setCancelW", "(I)V", "GetSetCancelW_IHandler")]
			set {
				const string __id = "setCancelW.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getCancelX calls into managed code.
		/// </summary>
		static Delegate cb_getCancelX;
#pragma warning disable 0169
		static Delegate GetGetCancelXHandler ()
		{
			if (cb_getCancelX == null)
				cb_getCancelX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelX);
			return cb_getCancelX;
		}

		/// <summary>
		/// Answers Java's getCancelX from the managed CancelX property.
		/// </summary>
		static int n_GetCancelX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelX;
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

		/// <summary>
		/// Forwards Java's setCancelX argument into the managed CancelX setter.
		/// </summary>
		static void n_SetCancelX_I (IntPtr jnienv, IntPtr native__this, int cancelX)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelX = cancelX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getCancelX and setCancelX by the ids below; the getter passes no arguments and
		/// the setter passes one int.
		/// </summary>
		public virtual unsafe int CancelX {
			[Register ("getCancelX", "()I", "GetGetCancelXHandler")]
			get {
				const string __id = "getCancelX.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setCancelX", "(I)V", "GetSetCancelX_IHandler")]
			set {
				const string __id = "setCancelX.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getCancelY calls into managed code.
		/// </summary>
		static Delegate cb_getCancelY;
#pragma warning disable 0169
		static Delegate GetGetCancelYHandler ()
		{
			if (cb_getCancelY == null)
				cb_getCancelY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCancelY);
			return cb_getCancelY;
		}

		/// <summary>
		/// Answers Java's getCancelY from the managed CancelY property.
		/// </summary>
		static int n_GetCancelY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelY;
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

		/// <summary>
		/// Forwards Java's setCancelY argument into the managed CancelY setter.
		/// </summary>
		static void n_SetCancelY_I (IntPtr jnienv, IntPtr native__this, int cancelY)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelY = cancelY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getCancelY and setCancelY; same JNI round trip on every access as the other int
		/// properties.
		/// </summary>
		public virtual unsafe int CancelY {
			[Register ("getCancelY", "()I", "GetGetCancelYHandler")]
			get {
				const string __id = "getCancelY.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setCancelY", "(I)V", "GetSetCancelY_IHandler")]
			set {
				const string __id = "setCancelY.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getClos calls into managed code.
		/// </summary>
		static Delegate cb_getClos;
#pragma warning disable 0169
		static Delegate GetGetClosHandler ()
		{
			if (cb_getClos == null)
				cb_getClos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClos);
			return cb_getClos;
		}

		/// <summary>
		/// Answers Java's getClos from the managed Clos property.
		/// </summary>
		static int n_GetClos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Clos;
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

		/// <summary>
		/// Forwards Java's setClos argument into the managed Clos setter.
		/// </summary>
		static void n_SetClos_I (IntPtr jnienv, IntPtr native__this, int clos)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clos = clos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getClos and setClos; the value lives only in the Java object.
		/// </summary>
		public virtual unsafe int Clos {
			[Register ("getClos", "()I", "GetGetClosHandler")]
			get {
				const string __id = "getClos.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setClos", "(I)V", "GetSetClos_IHandler")]
			set {
				const string __id = "setClos.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Reads the Java static CREATOR field on every access instead of caching it.
		/// TransferLocalRef hands the fresh local reference to the returned wrapper, which then
		/// owns its release. Per the Parcelable contract, this object rebuilds instances from a
		/// Parcel.
		/// </summary>
		public static global::Android.OS.IParcelableCreator Creator {
			[Register ("CREATOR")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Lazily filled delegate for Java's getLineW calls into managed code.
		/// </summary>
		static Delegate cb_getLineW;
#pragma warning disable 0169
		static Delegate GetGetLineWHandler ()
		{
			if (cb_getLineW == null)
				cb_getLineW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineW);
			return cb_getLineW;
		}

		/// <summary>
		/// Answers Java's getLineW from the managed LineW property.
		/// </summary>
		static int n_GetLineW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineW;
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

		/// <summary>
		/// Forwards Java's setLineW argument into the managed LineW setter.
		/// </summary>
		static void n_SetLineW_I (IntPtr jnienv, IntPtr native__this, int lineW)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineW = lineW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getLineW and setLineW through the same int property pattern.
		/// </summary>
		public virtual unsafe int LineW {
			[Register ("getLineW", "()I", "GetGetLineWHandler")]
			get {
				const string __id = "getLineW.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setLineW", "(I)V", "GetSetLineW_IHandler")]
			set {
				const string __id = "setLineW.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/field[@name='keyMap']"
		[Register ("keyMap")]
		public IList<byte> KeyMap {
			// Reads the Java field keyMap directly, with "[B" as its byte-array type. The Java
			// getKeyMap method is not involved, so a managed override of GetKeyMap does not affect
			// this property.
			get {
				const string __id = "keyMap.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference returned by the field read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the field directly, bypassing setKeyMap and any managed override of
				// SetKeyMap.
				const string __id = "keyMap.[B";
				// Builds a new Java byte array from the managed list, held by a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);				try {
					// Once stored, the field holds its own reference to the array, so the local
					// one can be released in finally, even if SetValue throws.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getNumH calls into managed code.
		/// </summary>
		static Delegate cb_getNumH;
#pragma warning disable 0169
		static Delegate GetGetNumHHandler ()
		{
			if (cb_getNumH == null)
				cb_getNumH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumH);
			return cb_getNumH;
		}

		/// <summary>
		/// Answers Java's getNumH from the managed NumH property.
		/// </summary>
		static int n_GetNumH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumH;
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

		/// <summary>
		/// Forwards Java's setNumH argument into the managed NumH setter.
		/// </summary>
		static void n_SetNumH_I (IntPtr jnienv, IntPtr native__this, int numH)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumH = numH;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getNumH and setNumH; same int round trip as CancelH.
		/// </summary>
		public virtual unsafe int NumH {
			[Register ("getNumH", "()I", "GetGetNumHHandler")]
			get {
				const string __id = "getNumH.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setNumH", "(I)V", "GetSetNumH_IHandler")]
			set {
				const string __id = "setNumH.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getNumW calls into managed code.
		/// </summary>
		static Delegate cb_getNumW;
#pragma warning disable 0169
		static Delegate GetGetNumWHandler ()
		{
			if (cb_getNumW == null)
				cb_getNumW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumW);
			return cb_getNumW;
		}

		/// <summary>
		/// Answers Java's getNumW from the managed NumW property.
		/// </summary>
		static int n_GetNumW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumW;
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

		/// <summary>
		/// Forwards Java's setNumW argument into the managed NumW setter.
		/// </summary>
		static void n_SetNumW_I (IntPtr jnienv, IntPtr native__this, int numW)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumW = numW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getNumW and setNumW.
		/// </summary>
		public virtual unsafe int NumW {
			[Register ("getNumW", "()I", "GetGetNumWHandler")]
			get {
				const string __id = "getNumW.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setNumW", "(I)V", "GetSetNumW_IHandler")]
			set {
				const string __id = "setNumW.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getNumX calls into managed code.
		/// </summary>
		static Delegate cb_getNumX;
#pragma warning disable 0169
		static Delegate GetGetNumXHandler ()
		{
			if (cb_getNumX == null)
				cb_getNumX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumX);
			return cb_getNumX;
		}

		/// <summary>
		/// Answers Java's getNumX from the managed NumX property.
		/// </summary>
		static int n_GetNumX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumX;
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

		/// <summary>
		/// Forwards Java's setNumX argument into the managed NumX setter.
		/// </summary>
		static void n_SetNumX_I (IntPtr jnienv, IntPtr native__this, int numX)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumX = numX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getNumX and setNumX.
		/// </summary>
		public virtual unsafe int NumX {
			[Register ("getNumX", "()I", "GetGetNumXHandler")]
			get {
				const string __id = "getNumX.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setNumX", "(I)V", "GetSetNumX_IHandler")]
			set {
				const string __id = "setNumX.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getNumY calls into managed code.
		/// </summary>
		static Delegate cb_getNumY;
#pragma warning disable 0169
		static Delegate GetGetNumYHandler ()
		{
			if (cb_getNumY == null)
				cb_getNumY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumY);
			return cb_getNumY;
		}

		/// <summary>
		/// Answers Java's getNumY from the managed NumY property.
		/// </summary>
		static int n_GetNumY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumY;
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

		/// <summary>
		/// Forwards Java's setNumY argument into the managed NumY setter.
		/// </summary>
		static void n_SetNumY_I (IntPtr jnienv, IntPtr native__this, int numY)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumY = numY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getNumY and setNumY.
		/// </summary>
		public virtual unsafe int NumY {
			[Register ("getNumY", "()I", "GetGetNumYHandler")]
			get {
				const string __id = "getNumY.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setNumY", "(I)V", "GetSetNumY_IHandler")]
			set {
				const string __id = "setNumY.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's getRows calls into managed code.
		/// </summary>
		static Delegate cb_getRows;
#pragma warning disable 0169
		static Delegate GetGetRowsHandler ()
		{
			if (cb_getRows == null)
				cb_getRows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRows);
			return cb_getRows;
		}

		/// <summary>
		/// Answers Java's getRows from the managed Rows property.
		/// </summary>
		static int n_GetRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rows;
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

		/// <summary>
		/// Forwards Java's setRows argument into the managed Rows setter.
		/// </summary>
		static void n_SetRows_I (IntPtr jnienv, IntPtr native__this, int rows)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rows = rows;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getRows and setRows; like the other int properties, no range is checked on the
		/// managed side.
		/// </summary>
		public virtual unsafe int Rows {
			[Register ("getRows", "()I", "GetGetRowsHandler")]
			get {
				const string __id = "getRows.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			[Register ("setRows", "(I)V", "GetSetRows_IHandler")]
			set {
				const string __id = "setRows.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/constructor[@name='PinPadData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PinPadData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being made as the peer of a
			// Java object that Java constructed itself; returning here avoids creating a second
			// Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(PinPadData) lets a managed subclass get a Java
				// object of its own Java type. Creation is split in two so that SetHandle links
				// this managed object to the new Java object before FinishCreateInstance completes
				// construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/constructor[@name='PinPadData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe PinPadData (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			// Same early return as the parameterless constructor when a Java-side construction
			// already supplied the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in);
				// The Parcel is passed as the single constructor argument, so the Java object is
				// built from the parcel's contents.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor has finished with
				// its handle; otherwise the collector could finalize it mid-call and release the
				// reference.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's check calls into managed code.
		/// </summary>
		static Delegate cb_check;
#pragma warning disable 0169
		static Delegate GetCheckHandler ()
		{
			if (cb_check == null)
				cb_check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Check);
			return cb_check;
		}

		/// <summary>
		/// Lets a managed override of Check answer when Java calls check.
		/// </summary>
		static bool n_Check (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Check ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/method[@name='check' and count(parameter)=0]"
		[Register ("check", "()Z", "GetCheckHandler")]
		public virtual unsafe bool Check ()
		{
			const string __id = "check.()Z";
			

			// "()Z" means no arguments and a boolean result; what is checked is decided entirely
			// by the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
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
		/// Lets a managed override of DescribeContents answer when Java calls describeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			

			// Returns the Java describeContents result unchanged, as required by the Parcelable
			// contract.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Lazily filled delegate for Java's getKeyMap calls into managed code.
		/// </summary>
		static Delegate cb_getKeyMap;
#pragma warning disable 0169
		static Delegate GetGetKeyMapHandler ()
		{
			if (cb_getKeyMap == null)
				cb_getKeyMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyMap);
			return cb_getKeyMap;
		}

		static IntPtr n_GetKeyMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array whose local reference is returned
			// to Java, so Java never shares the override's byte[].
			return JNIEnv.NewArray (__this.GetKeyMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/method[@name='getKeyMap' and count(parameter)=0]"
		[Register ("getKeyMap", "()[B", "GetGetKeyMapHandler")]
		public virtual unsafe byte[] GetKeyMap ()
		{
			const string __id = "getKeyMap.()[B";
			

			// "()[B" means no arguments and a byte-array result, which comes back as an object
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and, under
			// TransferLocalRef, releases the local reference. Later edits to the returned array
			// therefore do not reach the Java object: for a 16-byte key map, the caller gets its
			// own 16-byte copy.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Runs when Java calls readFromParcel on an object whose managed type overrides
		/// ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Parcel reference belongs to the Java caller's frame.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in);
				// Delegates all parsing to the Java readFromParcel; no managed field is touched.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the JNI call returns, so its handle stays
				// valid throughout.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's setKeyMap calls into managed code.
		/// </summary>
		static Delegate cb_setKeyMap_arrayB;
#pragma warning disable 0169
		static Delegate GetSetKeyMap_arrayBHandler ()
		{
			if (cb_setKeyMap_arrayB == null)
				cb_setKeyMap_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyMap_arrayB);
			return cb_setKeyMap_arrayB;
		}

		static void n_SetKeyMap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_keyMap)
		{
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java array into a new managed byte[] without releasing the
			// caller's reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_keyMap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKeyMap (p0);
			// After the override runs, any in-place changes it made to p0 are copied back into the
			// Java array, so the Java caller sees them. A null array skips the copy-back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_keyMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/method[@name='setKeyMap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setKeyMap", "([B)V", "GetSetKeyMap_arrayBHandler")]
		public virtual unsafe void SetKeyMap (byte[] keyMap)
		{
			const string __id = "setKeyMap.([B)V";
			// Copies the managed array into a new Java array, so Java receives a copy rather than
			// a view of keyMap.
			IntPtr native_keyMap = JNIEnv.NewArray (keyMap);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyMap);
				// "([B)V" means one byte-array argument and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into keyMap, so in-place edits made by Java appear to
				// the caller. For example, if Java zeroes element 0 of a 10-byte array, keyMap[0]
				// reads 0 afterwards. Later edits to keyMap are not seen by Java, which holds only
				// the copy.
				if (keyMap != null) {
					JNIEnv.CopyArray (native_keyMap, keyMap);
					JNIEnv.DeleteLocalRef (native_keyMap);
				}
				// Holds keyMap reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (keyMap);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java's writeToParcel calls into managed code.
		/// </summary>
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
			global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.Bean.PinPadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags from Java become the managed enum by a plain cast, so bits the
			// enum does not name are kept.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Lets a managed override of WriteToParcel serialize into the Java caller's Parcel.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='PinPadData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest);
				// The enum goes back to Java as its int value; for
				// ParcelableWriteFlags.ReturnValue, that is 1.
				__args [1] = new JniArgumentValue ((int) flags);
				// Serialization is done entirely by the Java writeToParcel, and must match what
				// readFromParcel and the Parcel constructor read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination Parcel wrapper alive for the length of the JNI call.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
