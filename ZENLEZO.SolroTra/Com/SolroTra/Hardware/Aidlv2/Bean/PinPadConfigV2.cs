/*
 * Exposes a Java object holding integer, boolean and byte-array settings to managed code. Every
 * property read and write is forwarded across JNI to that Java instance, so the managed side keeps
 * no copy of the values, only the Java handle. All calls go through the shared static _members
 * table, which finds Java methods and fields by name-plus-signature strings. Each Java method also
 * has a lazily cached callback delegate and a static n_ function, so Java can reach a managed
 * subclass that overrides the member. The type is Parcelable: it is rebuilt from a Parcel by a
 * constructor or ReadFromParcel, and written out with WriteToParcel.
 */
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Java.IO;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']"
    [global::Android.Runtime.Register("com/sunmi/pay/hardware/aidlv2/bean/PinPadConfigV2", DoNotGenerateAcw=true)]
    public class PinPadConfigV2 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Raw JNI handle of the Java class. It is read from _members on every access rather than
        /// stored in a field of its own.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the base wrapper the member table of this class, so inherited Java.Lang.Object
        /// calls look up methods on this Java class instead of on java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, this marks where the binding stops. The runtime compares an
        /// instance's managed type against it to choose a normal virtual JNI call or a non-virtual
        /// one. That choice stops a managed subclass that overrides a member from looping back into
        /// itself through Java's virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed counterpart of ThresholdClass. It always reports this class, even when the
        /// instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// decides whether the wrapper takes over the given reference or makes its own. No Java
        /// constructor runs on this path.
        /// </summary>
        protected PinPadConfigV2(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Shared by all instances: it ties the JNI class name to this managed type and caches
        /// method and field IDs under the name.signature strings used below. Each of those strings
        /// must match the Java member exactly, or the lookup fails when the member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/bean/PinPadConfigV2", typeof (PinPadConfigV2));


        // Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Reads the static CREATOR field on every access instead of caching it.
                // TransferLocalRef lets the returned wrapper own and release the local reference
                // that the field read produced.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/constructor[@name='PinPadConfigV2' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PinPadConfigV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, as when Java created it and
            // the runtime is now building its managed peer. Creating a second Java object here
            // would leave that first one without a peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so a managed subclass gets its own Java peer class rather
            // than an instance of the base Java class. No argument array is needed for the
            // no-argument signature.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Binds the new Java object to this wrapper before construction finishes. A callback
            // into a managed override during the Java constructor can then find this instance.
            // TransferLocalRef makes the wrapper the owner of the reference.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes the two-step creation begun by StartCreateInstance. Depending on the
            // runtime, this either runs the Java constructor on an object that was only allocated,
            // or does nothing because the object was already fully constructed.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/constructor[@name='PinPadConfigV2' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe PinPadConfigV2 (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same guard as the no-argument constructor: if the Java object already exists,
            // the Parcel is neither read nor passed on.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One stack-allocated JNI argument slot, holding the Parcel's handle. It is valid
                // only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Parcel is passed to Java as a null reference rather than rejected here.
                // What happens next depends on the Java constructor.
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                // The signature string selects the Java constructor that takes a Parcel. It must
                // match the argument written into __args.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper reachable until the JNI call returns, so its handle
                // cannot be finalized and released while Java is still reading from it.
                GC.KeepAlive (@in);
            }
        }

        

        /// <summary>
        /// Cached delegate through which Java calls back into managed code for the getter of
        /// AlgorithmType. It is only built when a managed subclass needs its native methods
        /// registered.
        /// </summary>
        static Delegate cb_getAlgorithmType;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute. The runtime calls it
        /// while registering a subclass's natives. JNINativeWrapper wraps n_GetAlgorithmType so a
        /// managed exception is passed back to Java instead of escaping across the JNI boundary.
        /// </summary>
        static Delegate GetGetAlgorithmTypeHandler ()
        {
            // The field is null only before the first request. Afterwards the same delegate is
            // returned, and the static field keeps it from being collected while Java holds its
            // native entry point.
            if (cb_getAlgorithmType == null)
                cb_getAlgorithmType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlgorithmType));
            return cb_getAlgorithmType;
        }

        /// <summary>
        /// Entry point Java invokes. jnienv and native__this are raw JNI values, and the return
        /// type maps to Java int.
        /// </summary>
        static int n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI caller still owns native__this. The lookup returns the
            // managed peer already tied to that Java object.
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed override supplies the value Java
            // receives.
            return __this.AlgorithmType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for the AlgorithmType setter. The _I suffix marks its single
        /// int parameter.
        /// </summary>
        static Delegate cb_setAlgorithmType_I;
#pragma warning disable 0169
        static Delegate GetSetAlgorithmType_IHandler ()
        {
            // The _JniMarshal_PPI_V shape means env, this, one int and no return value, matching
            // n_SetAlgorithmType_I below.
            if (cb_setAlgorithmType_I == null)
                cb_setAlgorithmType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlgorithmType_I));
            return cb_setAlgorithmType_I;
        }

        static void n_SetAlgorithmType_I (IntPtr jnienv, IntPtr native__this, int algorithmType)
        {
            // Finds the existing managed peer without taking ownership of the caller's reference.
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The assignment goes to the virtual property, so an override in a subclass sees the
            // value Java passed.
            __this.AlgorithmType = algorithmType;
        }
#pragma warning restore 0169

        /// <summary>
        /// No managed field backs this property. Every get and set is a JNI call on the Java
        /// object, so the value is whatever Java stores, and Java code can change it between two
        /// reads.
        /// </summary>
        public virtual unsafe int AlgorithmType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getAlgorithmType' and count(parameter)=0]"
            [Register ("getAlgorithmType", "()I", "GetGetAlgorithmTypeHandler")]
            get {
                // The key pairs the Java method name with its JNI signature, here no arguments
                // returning int. The method ID is resolved on the first call and cached in
                // _members.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlgorithmType.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setAlgorithmType' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setAlgorithmType", "(I)V", "GetSetAlgorithmType_IHandler")]
            set {
                // A single stack-allocated argument; stackalloc is why the accessor is marked
                // unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // value is passed through unchanged. No range check is done on the managed side,
                // so any int, including negatives, reaches Java.
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setAlgorithmType.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// The same callback pattern as AlgorithmType: a lazily cached delegate, a handler named in
        /// Register, and an n_ function that forwards to the virtual KeySystem property.
        /// </summary>
        static Delegate cb_getKeySystem;
#pragma warning disable 0169
        static Delegate GetGetKeySystemHandler ()
        {
            if (cb_getKeySystem == null)
                cb_getKeySystem = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetKeySystem));
            return cb_getKeySystem;
        }

        static int n_GetKeySystem (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer for the Java object that made the call, leaving the
            // caller's reference untouched.
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeySystem;
        }
#pragma warning restore 0169

        static Delegate cb_setKeySystem_I;
#pragma warning disable 0169
        static Delegate GetSetKeySystem_IHandler ()
        {
            if (cb_setKeySystem_I == null)
                cb_setKeySystem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetKeySystem_I));
            return cb_setKeySystem_I;
        }

        static void n_SetKeySystem_I (IntPtr jnienv, IntPtr native__this, int keySystem)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's argument goes straight to the virtual setter, so a subclass override sees it
            // before anything else.
            __this.KeySystem = keySystem;
        }
#pragma warning restore 0169

        /// <summary>
        /// Like the other int settings, it is stored only in the Java object; two reads may differ
        /// if Java code sets it in between.
        /// </summary>
        public virtual unsafe int KeySystem {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getKeySystem' and count(parameter)=0]"
            [Register ("getKeySystem", "()I", "GetGetKeySystemHandler")]
            get {
                // Resolved by the exact string getKeySystem.()I; renaming the Java method without
                // updating this key breaks the call at run time.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeySystem.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setKeySystem' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setKeySystem", "(I)V", "GetSetKeySystem_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 // The setter's result is void, so nothing comes back from Java to report whether
                 // the value was accepted.
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setKeySystem.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the MaxInput getter. It is left null unless a managed subclass is
        /// registered with Java.
        /// </summary>
        static Delegate cb_getMaxInput;
#pragma warning disable 0169
        static Delegate GetGetMaxInputHandler ()
        {
            if (cb_getMaxInput == null)
                cb_getMaxInput = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxInput));
            return cb_getMaxInput;
        }

        static int n_GetMaxInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property value, which in a subclass may be an override rather
            // than the Java field.
            return __this.MaxInput;
        }
#pragma warning restore 0169

        static Delegate cb_setMaxInput_I;
#pragma warning disable 0169
        static Delegate GetSetMaxInput_IHandler ()
        {
            if (cb_setMaxInput_I == null)
                cb_setMaxInput_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxInput_I));
            return cb_setMaxInput_I;
        }

        static void n_SetMaxInput_I (IntPtr jnienv, IntPtr native__this, int maxInput)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxInput = maxInput;
        }
#pragma warning restore 0169

        /// <summary>
        /// Only a Java round trip backs MaxInput. Nothing here relates it to MinInput, so keeping
        /// MinInput no larger than MaxInput is up to the caller or the Java side.
        /// </summary>
        public virtual unsafe int MaxInput {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getMaxInput' and count(parameter)=0]"
            [Register ("getMaxInput", "()I", "GetGetMaxInputHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxInput.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setMaxInput' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setMaxInput", "(I)V", "GetSetMaxInput_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 // The int travels as a JNI argument value through the cached setMaxInput method
                 // ID.
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxInput.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the MinInput getter, built on first request by its handler.
        /// </summary>
        static Delegate cb_getMinInput;
#pragma warning disable 0169
        static Delegate GetGetMinInputHandler ()
        {
            if (cb_getMinInput == null)
                cb_getMinInput = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMinInput));
            return cb_getMinInput;
        }

        static int n_GetMinInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinInput;
        }
#pragma warning restore 0169

        static Delegate cb_setMinInput_I;
#pragma warning disable 0169
        static Delegate GetSetMinInput_IHandler ()
        {
            if (cb_setMinInput_I == null)
                cb_setMinInput_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMinInput_I));
            return cb_setMinInput_I;
        }

        static void n_SetMinInput_I (IntPtr jnienv, IntPtr native__this, int minInput)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's value to the virtual MinInput setter.
            __this.MinInput = minInput;
        }
#pragma warning restore 0169

        public virtual unsafe int MinInput {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getMinInput' and count(parameter)=0]"
            [Register ("getMinInput", "()I", "GetGetMinInputHandler")]
            get {
                // Each read crosses JNI, so callers that read MinInput often may want to keep a
                // local copy.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinInput.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setMinInput' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setMinInput", "(I)V", "GetSetMinInput_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setMinInput.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the boolean getter. It uses the _JniMarshal_PP_Z shape because JNI's
        /// code for boolean is Z.
        /// </summary>
        static Delegate cb_isOrderNumKey;
#pragma warning disable 0169
        static Delegate GetIsOrderNumKeyHandler ()
        {
            if (cb_isOrderNumKey == null)
                cb_isOrderNumKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOrderNumKey));
            return cb_isOrderNumKey;
        }

        /// <summary>
        /// Returns a managed bool that is marshalled back to Java as a jboolean.
        /// </summary>
        static bool n_IsOrderNumKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OrderNumKey;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the boolean setter; the _Z suffix marks its single boolean
        /// parameter.
        /// </summary>
        static Delegate cb_setOrderNumKey_Z;
#pragma warning disable 0169
        static Delegate GetSetOrderNumKey_ZHandler ()
        {
            if (cb_setOrderNumKey_Z == null)
                cb_setOrderNumKey_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOrderNumKey_Z));
            return cb_setOrderNumKey_Z;
        }

        static void n_SetOrderNumKey_Z (IntPtr jnienv, IntPtr native__this, bool orderNumKey)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OrderNumKey = orderNumKey;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java getter follows the is-prefix naming for booleans, which is why its Register
        /// name is isOrderNumKey while the setter is setOrderNumKey.
        /// </summary>
        public virtual unsafe bool OrderNumKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='isOrderNumKey' and count(parameter)=0]"
            [Register ("isOrderNumKey", "()Z", "GetIsOrderNumKeyHandler")]
            get {
                // Uses the Boolean invoke variant to match the ()Z signature; the Int32 variant
                // would not match this method.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOrderNumKey.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setOrderNumKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setOrderNumKey", "(Z)V", "GetSetOrderNumKey_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is wrapped as a JNI boolean argument for the (Z)V signature.
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setOrderNumKey.(Z)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the PinKeyIndex getter.
        /// </summary>
        static Delegate cb_getPinKeyIndex;
#pragma warning disable 0169
        static Delegate GetGetPinKeyIndexHandler ()
        {
            if (cb_getPinKeyIndex == null)
                cb_getPinKeyIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPinKeyIndex));
            return cb_getPinKeyIndex;
        }

        static int n_GetPinKeyIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives the value of the virtual property, so an override can supply it.
            return __this.PinKeyIndex;
        }
#pragma warning restore 0169

        static Delegate cb_setPinKeyIndex_I;
#pragma warning disable 0169
        static Delegate GetSetPinKeyIndex_IHandler ()
        {
            if (cb_setPinKeyIndex_I == null)
                cb_setPinKeyIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPinKeyIndex_I));
            return cb_setPinKeyIndex_I;
        }

        static void n_SetPinKeyIndex_I (IntPtr jnienv, IntPtr native__this, int pinKeyIndex)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PinKeyIndex = pinKeyIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java getter and setter. No bounds are checked here, so any int index is
        /// passed through unchanged.
        /// </summary>
        public virtual unsafe int PinKeyIndex {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getPinKeyIndex' and count(parameter)=0]"
            [Register ("getPinKeyIndex", "()I", "GetGetPinKeyIndexHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPinKeyIndex.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setPinKeyIndex' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPinKeyIndex", "(I)V", "GetSetPinKeyIndex_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 // Invoked virtually, so a Java subclass's setPinKeyIndex runs if the object is
                 // one.
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setPinKeyIndex.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the PinPadType getter.
        /// </summary>
        static Delegate cb_getPinPadType;
#pragma warning disable 0169
        static Delegate GetGetPinPadTypeHandler ()
        {
            if (cb_getPinPadType == null)
                cb_getPinPadType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPinPadType));
            return cb_getPinPadType;
        }

        static int n_GetPinPadType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PinPadType;
        }
#pragma warning restore 0169

        static Delegate cb_setPinPadType_I;
#pragma warning disable 0169
        static Delegate GetSetPinPadType_IHandler ()
        {
            if (cb_setPinPadType_I == null)
                cb_setPinPadType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPinPadType_I));
            return cb_setPinPadType_I;
        }

        static void n_SetPinPadType_I (IntPtr jnienv, IntPtr native__this, int pinPadType)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PinPadType = pinPadType;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int stored on the Java side. This layer gives no meaning to particular values.
        /// </summary>
        public virtual unsafe int PinPadType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getPinPadType' and count(parameter)=0]"
            [Register ("getPinPadType", "()I", "GetGetPinPadTypeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPinPadType.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setPinPadType' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPinPadType", "(I)V", "GetSetPinPadType_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setPinPadType.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the PinType getter.
        /// </summary>
        static Delegate cb_getPinType;
#pragma warning disable 0169
        static Delegate GetGetPinTypeHandler ()
        {
            if (cb_getPinType == null)
                cb_getPinType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPinType));
            return cb_getPinType;
        }

        static int n_GetPinType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PinType;
        }
#pragma warning restore 0169

        static Delegate cb_setPinType_I;
#pragma warning disable 0169
        static Delegate GetSetPinType_IHandler ()
        {
            if (cb_setPinType_I == null)
                cb_setPinType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPinType_I));
            return cb_setPinType_I;
        }

        static void n_SetPinType_I (IntPtr jnienv, IntPtr native__this, int pinType)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PinType = pinType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Another int setting held only by the Java object.
        /// </summary>
        public virtual unsafe int PinType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getPinType' and count(parameter)=0]"
            [Register ("getPinType", "()I", "GetGetPinTypeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPinType.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setPinType' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPinType", "(I)V", "GetSetPinType_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setPinType.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the PinblockFormat getter.
        /// </summary>
        static Delegate cb_getPinblockFormat;
#pragma warning disable 0169
        static Delegate GetGetPinblockFormatHandler ()
        {
            if (cb_getPinblockFormat == null)
                cb_getPinblockFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPinblockFormat));
            return cb_getPinblockFormat;
        }

        static int n_GetPinblockFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PinblockFormat;
        }
#pragma warning restore 0169

        static Delegate cb_setPinblockFormat_I;
#pragma warning disable 0169
        static Delegate GetSetPinblockFormat_IHandler ()
        {
            if (cb_setPinblockFormat_I == null)
                cb_setPinblockFormat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPinblockFormat_I));
            return cb_setPinblockFormat_I;
        }

        static void n_SetPinblockFormat_I (IntPtr jnienv, IntPtr native__this, int pinblockFormat)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PinblockFormat = pinblockFormat;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int is passed to Java as is. This layer neither validates nor maps format values.
        /// </summary>
        public virtual unsafe int PinblockFormat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getPinblockFormat' and count(parameter)=0]"
            [Register ("getPinblockFormat", "()I", "GetGetPinblockFormatHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPinblockFormat.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setPinblockFormat' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPinblockFormat", "(I)V", "GetSetPinblockFormat_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setPinblockFormat.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the Supportbypass boolean getter, using the Z marshal shape.
        /// </summary>
        static Delegate cb_isSupportbypass;
#pragma warning disable 0169
        static Delegate GetIsSupportbypassHandler ()
        {
            if (cb_isSupportbypass == null)
                cb_isSupportbypass = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSupportbypass));
            return cb_isSupportbypass;
        }

        static bool n_IsSupportbypass (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Supportbypass;
        }
#pragma warning restore 0169

        static Delegate cb_setSupportbypass_Z;
#pragma warning disable 0169
        static Delegate GetSetSupportbypass_ZHandler ()
        {
            if (cb_setSupportbypass_Z == null)
                cb_setSupportbypass_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSupportbypass_Z));
            return cb_setSupportbypass_Z;
        }

        static void n_SetSupportbypass_Z (IntPtr jnienv, IntPtr native__this, bool supportbypass)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Supportbypass = supportbypass;
        }
#pragma warning restore 0169

        /// <summary>
        /// A boolean stored in Java. As with OrderNumKey, the getter's Java name carries the
        /// is-prefix.
        /// </summary>
        public virtual unsafe bool Supportbypass {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='isSupportbypass' and count(parameter)=0]"
            [Register ("isSupportbypass", "()Z", "GetIsSupportbypassHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupportbypass.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setSupportbypass' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setSupportbypass", "(Z)V", "GetSetSupportbypass_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setSupportbypass.(Z)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for the Timeout getter.
        /// </summary>
        static Delegate cb_getTimeout;
#pragma warning disable 0169
        static Delegate GetGetTimeoutHandler ()
        {
            if (cb_getTimeout == null)
                cb_getTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTimeout));
            return cb_getTimeout;
        }

        static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Timeout;
        }
#pragma warning restore 0169

        static Delegate cb_setTimeout_I;
#pragma warning disable 0169
        static Delegate GetSetTimeout_IHandler ()
        {
            if (cb_setTimeout_I == null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTimeout_I));
            return cb_setTimeout_I;
        }

        static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Timeout = timeout;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int whose unit is defined by the Java side. It is passed through without conversion
        /// in either direction.
        /// </summary>
        public virtual unsafe int Timeout {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getTimeout' and count(parameter)=0]"
            [Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeout.()I", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                 _members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeout.(I)V", this, __args);
            }
            
        }
        

        /// <summary>
        /// Callback cache for describeContents, which is part of the Parcelable contract.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // The result comes from the Java implementation of describeContents.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
        }

        /// <summary>
        /// Callback cache for the byte-array getter. Its _JniMarshal_PP_L shape returns an object
        /// reference.
        /// </summary>
        static Delegate cb_getPan;
#pragma warning disable 0169
        static Delegate GetGetPanHandler ()
        {
            if (cb_getPan == null)
                cb_getPan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPan));
            return cb_getPan;
        }

        static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java byte array from the managed result and returns its local reference
            // to the Java caller. A managed override returning its own field therefore hands Java
            // a copy, not that array.
            return JNIEnv.NewArray (__this.GetPan ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='getPan' and count(parameter)=0]"
        [Register ("getPan", "()[B", "GetGetPanHandler")]
        public virtual unsafe byte[] GetPan ()
        {
            // GetArray copies the Java array into a new managed byte[] and, through
            // TransferLocalRef, frees the local reference. Changing the returned array does not
            // change the Java object until SetPan is called; for example, a 16-byte Java array
            // yields a separate 16-element byte[].
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPan.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Callback cache for readFromParcel. Its _JniMarshal_PPL_V shape takes one object
        /// reference and returns nothing.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's Parcel without owning it. The null-forgiving operator assumes
            // Java passed a non-null Parcel.
            global::Android.OS.Parcel __in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual method, so a managed override can read the Parcel itself.
            __this.ReadFromParcel (__in);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Parcel becomes a null JNI reference. This layer does not reject it before
                // the call.
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper reachable until Java has finished with its handle.
                GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Callback cache for the setPan callback, whose argument is a byte array reference.
        /// </summary>
        static Delegate cb_setPan_arrayB;
#pragma warning disable 0169
        static Delegate GetSetPan_arrayBHandler ()
        {
            if (cb_setPan_arrayB == null)
                cb_setPan_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPan_arrayB));
            return cb_setPan_arrayB;
        }

        static void n_SetPan_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pan)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a managed byte[]. DoNotTransfer leaves the caller's
            // reference alone, so it is neither deleted nor taken over.
            var native_pan_arr = (byte[]) JNIEnv.GetArray (native_pan, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetPan (native_pan_arr);
            // Copies any change the managed SetPan made to its argument back into the caller's
            // Java array, so Java sees edits as it would with a shared array. The copy is skipped
            // when Java passed null.
            if (native_pan_arr != null)
                JNIEnv.CopyArray (native_pan_arr, native_pan);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='setPan' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setPan", "([B)V", "GetSetPan_arrayBHandler")]
        public virtual unsafe void SetPan (byte[] pan)
        {
            // Creates a Java copy of pan for the call. The Java object receives that copy, not the
            // managed array.
            IntPtr native_pan = JNIEnv.NewArray (pan);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pan);
                // The Java setter stores or reads the temporary Java array. Whether it keeps a
                // reference to it is up to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPan.([B)V", this, __args);
            } finally {
                // A Java array was created only if pan was non-null, so the copy-back and delete
                // are skipped for null.
                if (pan != null) {
                    // Copies the Java array back into pan, so edits Java made to its argument show
                    // up for the caller. For example, if Java zeroed the 8 bytes it received, pan
                    // also ends up as 8 zeros.
                    JNIEnv.CopyArray (native_pan, pan);
                    // Frees the local reference now rather than when the JNI frame ends, so
                    // repeated calls on one thread do not pile up local references.
                    JNIEnv.DeleteLocalRef (native_pan);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive (pan);
            }
        }

        /// <summary>
        /// Callback cache for writeToParcel. Its _JniMarshal_PPLI_V shape takes a Parcel reference
        /// and an int flags value.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2 __this = global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidlv2.Bean.PinPadConfigV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the destination Parcel without taking ownership; the Java caller keeps its
            // reference.
            global::Android.OS.Parcel __dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            // The int from Java is cast to the enum without validation, so flag bits the enum does
            // not name still pass through.
            global::Android.OS.ParcelableWriteFlags __flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            // Dispatches to the virtual method, so a managed override writes the Parcel contents.
            __this.WriteToParcel (__dest, __flags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadConfigV2']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null destination is passed to Java as a null reference rather than rejected
                // here.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Keeps the destination Parcel wrapper alive until Java has written to it.
                GC.KeepAlive (dest);
            }
        }

    }
}
