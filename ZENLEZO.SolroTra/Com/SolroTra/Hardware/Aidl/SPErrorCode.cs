/*
 * Exposes a Java enum of status and error codes to C# as a sealed wrapper over Java.Lang.Enum.
 * Each public static property reads one enum constant from a Java static field through JNI and
 * wraps it with GetObject. The instance getters Code and ResId call the Java int getters on the
 * wrapped constant, and ValueOf and Values call the class's static lookup methods. All members
 * share the _members peer table, so no setup call is needed before any of them. Code, ResId and
 * Values also cache a JNI method ID in a static field on first use. Nothing is cached per
 * constant, so every property read crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl {
	/// <summary>
	/// Binds this managed type to the Java enum class named in the attribute. DoNotGenerateAcw
	/// stops the build from emitting a Java callable wrapper, because the Java class already exists
	/// and must not be defined a second time. The same JNI class name appears in _members and in
	/// every field and method signature below, so all of them must change together if the Java
	/// class moves.
	/// </summary>
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/SPErrorCode", DoNotGenerateAcw=true)]
	public sealed class SPErrorCode : global::Java.Lang.Enum {


		/// <summary>
		/// Peer-member table for the bound class, built once when the type is initialised.
		/// StaticFields and StaticMethods look members up by a string made of the member name, a
		/// dot and the JNI signature, such as valueOf.(I) followed by the return descriptor. They
		/// keep the resolved IDs, so repeated reads of the same constant or method skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/SPErrorCode", typeof (SPErrorCode));

		/// <summary>
		/// Raw JNI class handle used by the JNIEnv-style calls in Code, ResId and Values. It reads
		/// the handle held by _members, so it and ThresholdClass always name the same Java class.
		/// The new modifier hides the inherited member of the same name, so lookups made from this
		/// type use this class rather than the enum base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's peer table, so that members it
		/// invokes resolve against this enum class instead of the Enum base type's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime treats as the boundary between bound Java code and managed
		/// code for this type. It returns the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Because SPErrorCode is sealed, the runtime type
		/// of every instance is this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime builds instances, when GetObject wraps a Java reference such as the
		/// result of a field read below. The constructor is internal because enum constants come
		/// from Java and cannot be created from C#. transfer says what happens to the incoming
		/// reference; TransferLocalRef, for example, makes the wrapper take over a local reference
		/// and release it itself.
		/// </summary>
		internal SPErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached JNI method ID for getCode, where zero means not yet resolved. It is static
		/// because a method ID belongs to the class rather than to one constant, so every constant
		/// shares it after the first read of Code.
		/// </summary>
		static IntPtr id_getCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='SPErrorCode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Binds the getter to Java getCode with signature ()I, meaning no parameters and an
			// int result. The same name and signature are passed to GetMethodID below and must
			// stay in step with this attribute.
			[Register ("getCode", "()I", "")]
			get {
				// Resolves the ID on the first read only. A zero check is enough because
				// GetMethodID either returns a non-zero ID or fails, so a stored ID is never zero.
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()I");
				
				// The finally block is empty, so the value from Java is returned unchanged and any
				// exception from the call passes straight to the caller.
				try {
					
				// Invokes getCode on the Java object behind this wrapper through its Handle. The
				// int is whatever the Java getter returns, with no managed mapping applied; to go
				// back from such an int to a constant, use ValueOf(int).
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCode);
			} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getResId. It is resolved lazily and shared by all constants in the
		/// same way as id_getCode.
		/// </summary>
		static IntPtr id_getResId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='SPErrorCode']/method[@name='getResId' and count(parameter)=0]"
		public unsafe int ResId {
			// Binds to Java getResId with signature ()I, meaning no arguments and an int result.
			// Any change to the name or signature must be made here and in the GetMethodID call
			// alike.
			[Register ("getResId", "()I", "")]
			get {
				// Uses the same first-use resolution as Code, but the two caches are independent,
				// so reading ResId first does not resolve getCode.
				if (id_getResId == IntPtr.Zero)
					id_getResId = JNIEnv.GetMethodID (class_ref, "getResId", "()I");
				
				// The finally block is empty here too, so the int is returned exactly as Java
				// produced it.
				try {
					
				// Calls getResId on this constant. As with Code, the value is passed through
				// without any managed lookup, so what it means is defined entirely on the Java
				// side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getResId);
			} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='SPErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/sunmi/pay/hardware/aidl/SPErrorCode;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.SPErrorCode ValueOf (int errCode)
		{
			// Finds the constant for a numeric code through the Java class's own static
			// valueOf(int). Java enums get only valueOf(String) and values() automatically, so
			// this overload is declared by the class itself. Which constant, if any, comes back
			// for a code that no constant carries is decided in Java.
			try {
				// One-slot argument buffer on the stack. It is valid only for the duration of this
				// call, which is why the method is unsafe and never keeps the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int as a JNI int argument. The value is passed as is, negative numbers
				// included, with no range check on the managed side.
				__args [0] = new JniArgumentValue (errCode);
				// Calls the static method through _members, which caches its ID under the
				// name-plus-signature key, then wraps the returned local reference.
				// TransferLocalRef hands that reference to GetObject, so nothing in this method
				// deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/sunmi/pay/hardware/aidl/SPErrorCode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='SPErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sunmi/pay/hardware/aidl/SPErrorCode;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.SPErrorCode ValueOf (string name)
		{
			// Copies the managed string into a new Java string and gets a local reference to it.
			// That reference has to be released, and the finally block does so whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			// From this point native_name exists, so every way out of the method must pass through
			// the finally block that deletes it.
			try {
				// One argument slot on the stack, used the same way as in the int overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string reference. Java's implicit valueOf(String) matches the
				// exact, case-sensitive constant name. For example, "SYS_ERR_PARAM" finds
				// SysErrParam, while the C# spelling "SysErrParam" matches nothing.
				__args [0] = new JniArgumentValue (native_name);
				// Static call keyed by name and signature in _members. For an unknown name, Java's
				// implicit valueOf throws IllegalArgumentException, which reaches the caller as an
				// exception before any wrapping happens.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sunmi/pay/hardware/aidl/SPErrorCode;", __args);
				// Wraps the result and, through TransferLocalRef, hands its local reference to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the local reference to the argument string. The result's reference
				// was already handed to GetObject and must not be deleted here as well.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached static method ID for values(), which stays zero until the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='SPErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sunmi/pay/hardware/aidl/SPErrorCode;", "")]
		public static unsafe global::Com.SolroTra.Hardware.Aidl.SPErrorCode[] Values ()
		{
			// Resolved on first use against class_ref. A static method's ID comes from
			// GetStaticMethodID rather than GetMethodID, and it must be invoked with a static
			// call, as the line below does.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/sunmi/pay/hardware/aidl/SPErrorCode;");
			// The finally block is empty, so the converted array is returned directly and
			// exceptions propagate unchanged.
			try {
				// Java's implicit values() returns a new array holding every constant in
				// declaration order on each call. GetArray converts it into a managed SPErrorCode
				// array and takes over the Java array's local reference. Each call therefore costs
				// one JNI call and a fresh array. Index i of the result holds the constant whose
				// ordinal is i, which need not equal its Code.
				return (global::Com.SolroTra.Hardware.Aidl.SPErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.SolroTra.Hardware.Aidl.SPErrorCode));
			} finally {
			}
		}

		/// <summary>
		/// From here on, each property reads one Java static field of this enum. GetObjectValue
		/// looks the field up by its name, a dot and this class's JNI type descriptor, and
		/// GetObject wraps the returned local reference. Nothing is cached, so keep the result in a
		/// local variable when it is used in a loop. UNKNOWN maps to Unknown because underscores
		/// are dropped and each segment is title-cased.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Unknown => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SUCCESS and SEC_RET_OK, further down, are distinct enum constants. Java enum equality is
		/// identity, so a result equal to one of them is never equal to the other, whatever their
		/// Code values are.
		/// </summary>
		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Success => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The BI_ constants start here. BI_RSP_DATA_PARSE_ERROR becomes BiRspDataParseError, with
		/// each segment title-cased and the segments joined.
		/// </summary>
		[global::Android.Runtime.Register ("BI_RSP_DATA_PARSE_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode BiRspDataParseError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("BI_RSP_DATA_PARSE_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The field string and the Register name must both spell BI_INPUT_PARAM_ERROR exactly, and
		/// only the string decides which field is read.
		/// </summary>
		[global::Android.Runtime.Register ("BI_INPUT_PARAM_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode BiInputParamError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("BI_INPUT_PARAM_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// BiIllegalDataLength reads BI_ILLEGAL_DATA_LENGTH. Renaming the C# property changes no
		/// behaviour here, but editing the field string changes which field is read.
		/// </summary>
		[global::Android.Runtime.Register ("BI_ILLEGAL_DATA_LENGTH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode BiIllegalDataLength => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("BI_ILLEGAL_DATA_LENGTH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DC_UNSUPPORTED_CMD is the only constant with the DC_ prefix, and it maps to
		/// DcUnsupportedCmd.
		/// </summary>
		[global::Android.Runtime.Register ("DC_UNSUPPORTED_CMD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DcUnsupportedCmd => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DC_UNSUPPORTED_CMD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The SYS_ERR_ group starts here. The segment after ERR is kept as one word, so
		/// SYS_ERR_PARAM becomes SysErrParam.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_PARAM")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrParam => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_PARAM.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The property is SysErrInitfail, not SysErrInitFail, because INITFAIL has no underscore
		/// in Java and so only its first letter is capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_INITFAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrInitfail => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_INITFAIL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SYS_ERR_BUFLEN gives SysErrBuflen under the same single-segment rule.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_BUFLEN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrBuflen => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_BUFLEN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SYS_ERR_NOSUPPORT maps to SysErrNosupport. SEC_ERR_NOT_SUPPORT, further down, is a
		/// separate constant with its own field.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_NOSUPPORT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrNosupport => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_NOSUPPORT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SysErrHard reads SYS_ERR_HARD afresh on every access, as all of these properties do.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_HARD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrHard => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_HARD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SYS_ERR_ILLEGALYEAR through SYS_ERR_ILLEGALSEC are six separate constants, and each
		/// reads its own field by name.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_ILLEGALYEAR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrIllegalyear => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_ILLEGALYEAR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SysErrIllegalmonth keeps ILLEGALMONTH as a single segment with only its first letter
		/// capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_ILLEGALMONTH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrIllegalmonth => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_ILLEGALMONTH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SYS_ERR_ILLEGALDAY becomes SysErrIllegalday by the same rule.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_ILLEGALDAY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrIllegalday => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_ILLEGALDAY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SYS_ERR_ILLEGALHOUR becomes SysErrIllegalhour.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_ILLEGALHOUR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrIllegalhour => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_ILLEGALHOUR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SYS_ERR_ILLEGALMIN becomes SysErrIllegalmin.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_ILLEGALMIN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrIllegalmin => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_ILLEGALMIN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Last of the SYS_ERR_ group, SYS_ERR_ILLEGALSEC becomes SysErrIllegalsec.
		/// </summary>
		[global::Android.Runtime.Register ("SYS_ERR_ILLEGALSEC")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SysErrIllegalsec => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SYS_ERR_ILLEGALSEC.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The SEC_ constants start here, most of them with SEC_ERR_ names. SEC_ERR_KEYINDEX
		/// becomes SecErrKeyindex, with KEYINDEX treated as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KEYINDEX")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKeyindex => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KEYINDEX.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_KEYLEN maps to SecErrKeylen.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KEYLEN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKeylen => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KEYLEN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The C# name SecErrKeytpye follows the Java field SEC_ERR_KEYTPYE letter for letter. A
		/// lookup string spelled any other way would name a field the class does not have.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KEYTPYE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKeytpye => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KEYTPYE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrKeyfail reads SEC_ERR_KEYFAIL.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KEYFAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKeyfail => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KEYFAIL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_KCV_ODD keeps KCV and ODD as separate segments, giving SecErrKcvOdd.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KCV_ODD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKcvOdd => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KCV_ODD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// In SecErrPinTimeout both PIN and TIMEOUT are capitalised, because they are separate
		/// segments in the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_PIN_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrPinTimeout => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_PIN_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_INPUT_CANCEL becomes SecErrInputCancel.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_INPUT_CANCEL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrInputCancel => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_INPUT_CANCEL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_NOPIN has NOPIN as one segment, so the property is SecErrNopin rather than
		/// SecErrNoPin.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_NOPIN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrNopin => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_NOPIN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_NEED_ADD_KSN gives SecErrNeedAddKsn, since all-capital segments such as KSN are
		/// lowered after their first letter.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_NEED_ADD_KSN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrNeedAddKsn => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_NEED_ADD_KSN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrData and the next property, SecErrDatalen, read two different fields.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_DATA")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrData => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_DATA.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_DATALEN maps to SecErrDatalen.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_DATALEN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrDatalen => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_DATALEN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ROOTKEY_ERROR has no ERR segment, unlike its neighbours, and the property
		/// SecRootkeyError follows the Java name as written.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ROOTKEY_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecRootkeyError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ROOTKEY_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrDukptOverflow reads SEC_ERR_DUKPT_OVERFLOW.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_DUKPT_OVERFLOW")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrDukptOverflow => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_DUKPT_OVERFLOW.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_KEYATTR_NOT_MATCH becomes SecErrKeyattrNotMatch.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KEYATTR_NOT_MATCH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKeyattrNotMatch => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KEYATTR_NOT_MATCH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrLocked reads SEC_ERR_LOCKED.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_LOCKED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrLocked => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_LOCKED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_MODE_OF_KEY_USE becomes SecErrModeOfKeyUse, with short segments such as OF
		/// capitalised like the rest.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_MODE_OF_KEY_USE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrModeOfKeyUse => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_MODE_OF_KEY_USE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrKeyUsage reads SEC_ERR_KEY_USAGE, which is a different field from
		/// SEC_ERR_MODE_OF_KEY_USE.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KEY_USAGE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKeyUsage => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KEY_USAGE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_KCV_FAIL and the next one, SEC_ERR_KCV_MODE, share the KCV segment but are
		/// separate constants.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KCV_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKcvFail => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KCV_FAIL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrKcvMode reads SEC_ERR_KCV_MODE.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_KCV_MODE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrKcvMode => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_KCV_MODE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_DSTKEY_INDEX gives SecErrDstkeyIndex, with DSTKEY as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_DSTKEY_INDEX")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrDstkeyIndex => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_DSTKEY_INDEX.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrSrckeyIndex reads SEC_ERR_SRCKEY_INDEX.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_SRCKEY_INDEX")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrSrckeyIndex => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_SRCKEY_INDEX.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_SRCKEY_TYPE becomes SecErrSrckeyType.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_SRCKEY_TYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrSrckeyType => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_SRCKEY_TYPE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrExplen reads SEC_ERR_EXPLEN.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_EXPLEN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrExplen => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_EXPLEN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_NO_AUTH becomes SecErrNoAuth, because here NO is its own segment, unlike in
		/// NOPIN above.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_NO_AUTH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrNoAuth => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_NO_AUTH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrSmallInterval reads SEC_ERR_SMALL_INTERVAL.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_SMALL_INTERVAL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrSmallInterval => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_SMALL_INTERVAL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_GROUP_INDEX becomes SecErrGroupIndex.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_GROUP_INDEX")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrGroupIndex => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_GROUP_INDEX.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrNoMatch reads SEC_ERR_NO_MATCH.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_NO_MATCH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrNoMatch => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_NO_MATCH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_NOKCV gives SecErrNokcv, with NOKCV as one segment after ERR.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_NOKCV")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrNokcv => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_NOKCV.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrNotSupport reads SEC_ERR_NOT_SUPPORT, which is separate from SYS_ERR_NOSUPPORT
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_NOT_SUPPORT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrNotSupport => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_NOT_SUPPORT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_RET_PARAM_ERROR uses RET in place of ERR and maps to SecRetParamError. SYS_ERR_PARAM
		/// and CARD_ERR_PARAM are separate constants.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_RET_PARAM_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecRetParamError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_RET_PARAM_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_ALG_AES through SEC_ERR_ALG_HASH share the ALG segment, and SEC_ERR_ALG_AES
		/// becomes SecErrAlgAes.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALG_AES")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgAes => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALG_AES.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrAlgDes reads SEC_ERR_ALG_DES.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALG_DES")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgDes => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALG_DES.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrAlgRsa reads SEC_ERR_ALG_RSA.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALG_RSA")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgRsa => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALG_RSA.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_ALG_SM2 becomes SecErrAlgSm2: the digit stays and the letter before it is
		/// lowered.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALG_SM2")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgSm2 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALG_SM2.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrAlgSm3 reads SEC_ERR_ALG_SM3.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALG_SM3")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgSm3 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALG_SM3.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrAlgSm4 reads SEC_ERR_ALG_SM4.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALG_SM4")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgSm4 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALG_SM4.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_ALG_HASH becomes SecErrAlgHash, the last of the ALG segment names.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALG_HASH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgHash => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALG_HASH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrDukptKeytype reads SEC_ERR_DUKPT_KEYTYPE, with KEYTYPE as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_DUKPT_KEYTYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrDukptKeytype => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_DUKPT_KEYTYPE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_ALGBLOCK has ALGBLOCK as one segment, which gives SecErrAlgblock.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_ALGBLOCK")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrAlgblock => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_ALGBLOCK.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_ERR_CMAC_MACKEY becomes SecErrCmacMackey.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_CMAC_MACKEY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrCmacMackey => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_CMAC_MACKEY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrCmacEnckey reads SEC_ERR_CMAC_ENCKEY.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_CMAC_ENCKEY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrCmacEnckey => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_CMAC_ENCKEY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SecErrCmac reads SEC_ERR_CMAC, which is distinct from the two CMAC constants before it.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_ERR_CMAC")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecErrCmac => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_ERR_CMAC.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEC_RET_OK is its own constant and is not SUCCESS, as noted at Success.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_RET_OK")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SecRetOk => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEC_RET_OK.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The ALG_ constants start here, and ALG_RET_PARAM_ERROR becomes AlgRetParamError.
		/// </summary>
		[global::Android.Runtime.Register ("ALG_RET_PARAM_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode AlgRetParamError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ALG_RET_PARAM_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ALG_RET_SEND_SM_ERROR gives AlgRetSendSmError.
		/// </summary>
		[global::Android.Runtime.Register ("ALG_RET_SEND_SM_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode AlgRetSendSmError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ALG_RET_SEND_SM_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// AlgRetRcvSmError reads ALG_RET_RCV_SM_ERROR.
		/// </summary>
		[global::Android.Runtime.Register ("ALG_RET_RCV_SM_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode AlgRetRcvSmError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ALG_RET_RCV_SM_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ALG_ERR_NOGM becomes AlgErrNogm, with NOGM as a single segment.
		/// </summary>
		[global::Android.Runtime.Register ("ALG_ERR_NOGM")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode AlgErrNogm => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ALG_ERR_NOGM.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The EMV_ constants start here, and EMV_PARAM_NOT_EXIST becomes EmvParamNotExist.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_PARAM_NOT_EXIST")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvParamNotExist => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_PARAM_NOT_EXIST.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvParamDataError reads EMV_PARAM_DATA_ERROR.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_PARAM_DATA_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvParamDataError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_PARAM_DATA_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_NO_PREPARAM gives EmvNoPreparam.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_NO_PREPARAM")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvNoPreparam => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_NO_PREPARAM.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_ENDAPPLICATION is a single EMV_ constant. The ENDAPPLICATION_ groups further down
		/// are a separate set of fields.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_ENDAPPLICATION")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvEndapplication => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_ENDAPPLICATION.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvTryAgain reads EMV_TRY_AGAIN.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_TRY_AGAIN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvTryAgain => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_TRY_AGAIN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_SELECT_NEXT_APP becomes EmvSelectNextApp.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_SELECT_NEXT_APP")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvSelectNextApp => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_SELECT_NEXT_APP.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvCvmReenterPin and the next one, EmvCvmReenterPinLast, read two fields. The field name
		/// is matched whole, so the shorter name never picks up the longer field.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_CVM_REENTER_PIN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvCvmReenterPin => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_CVM_REENTER_PIN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_CVM_REENTER_PIN_LAST becomes EmvCvmReenterPinLast.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_CVM_REENTER_PIN_LAST")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvCvmReenterPinLast => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_CVM_REENTER_PIN_LAST.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvTryAnotherInterface reads EMV_TRY_ANOTHER_INTERFACE, which is separate from
		/// TRY_ANOTHER_INTERFACE_PREPROC at the end of the list.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_TRY_ANOTHER_INTERFACE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvTryAnotherInterface => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_TRY_ANOTHER_INTERFACE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_FINALSELECT_DATA_ERR becomes EmvFinalselectDataErr.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FINALSELECT_DATA_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvFinalselectDataErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_FINALSELECT_DATA_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvSumErr reads EMV_SUM_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_SUM_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvSumErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_SUM_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_SEE_PHONE becomes EmvSeePhone.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_SEE_PHONE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvSeePhone => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_SEE_PHONE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvOnlineRequest reads EMV_ONLINE_REQUEST.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_ONLINE_REQUEST")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvOnlineRequest => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_ONLINE_REQUEST.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_INVALID_PARAM becomes EmvInvalidParam.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_INVALID_PARAM")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvInvalidParam => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_INVALID_PARAM.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvDeclined and the next one, EmvApprove, are distinct constants, and as with Success,
		/// equality between them is by constant identity.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_DECLINED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvDeclined => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_DECLINED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_APPROVE becomes EmvApprove.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_APPROVE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvApprove => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_APPROVE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EmvNoData reads EMV_NO_DATA.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_NO_DATA")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvNoData => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_NO_DATA.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EMV_CVM_STEP_NEXT becomes EmvCvmStepNext.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_CVM_STEP_NEXT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvCvmStepNext => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_CVM_STEP_NEXT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Last of the EMV_ group, EmvOkContinue reads EMV_OK_CONTINUE.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_OK_CONTINUE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EmvOkContinue => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("EMV_OK_CONTINUE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// TAX_ERR_READ and TAX_ERR_WRITE form the TAX_ pair, and TaxErrRead reads the first of
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("TAX_ERR_READ")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode TaxErrRead => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("TAX_ERR_READ.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// TaxErrWrite reads TAX_ERR_WRITE.
		/// </summary>
		[global::Android.Runtime.Register ("TAX_ERR_WRITE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode TaxErrWrite => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("TAX_ERR_WRITE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The CARD_ERR_ constants start here. CARD_ERR_NOCARD becomes CardErrNocard, with NOCARD
		/// as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("CARD_ERR_NOCARD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode CardErrNocard => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CARD_ERR_NOCARD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CardErrParam reads CARD_ERR_PARAM, which is separate from SYS_ERR_PARAM.
		/// </summary>
		[global::Android.Runtime.Register ("CARD_ERR_PARAM")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode CardErrParam => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CARD_ERR_PARAM.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CARD_ERR_DECODE becomes CardErrDecode.
		/// </summary>
		[global::Android.Runtime.Register ("CARD_ERR_DECODE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode CardErrDecode => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CARD_ERR_DECODE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// I2C_RECV_DATA_TIMEOUT becomes I2cRecvDataTimeout: the segment I2C keeps its digit and
		/// lowers the letter after it.
		/// </summary>
		[global::Android.Runtime.Register ("I2C_RECV_DATA_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode I2cRecvDataTimeout => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("I2C_RECV_DATA_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// I2cSendDataFailed reads I2C_SEND_DATA_FAILED.
		/// </summary>
		[global::Android.Runtime.Register ("I2C_SEND_DATA_FAILED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode I2cSendDataFailed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("I2C_SEND_DATA_FAILED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The SMC_SYNC_ constants start here, and SMC_SYNC_ADDRESS_OVERFLOW becomes
		/// SmcSyncAddressOverflow.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_ADDRESS_OVERFLOW")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncAddressOverflow => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_ADDRESS_OVERFLOW.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SmcSyncDeviceNotOpen reads SMC_SYNC_DEVICE_NOT_OPEN.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_DEVICE_NOT_OPEN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncDeviceNotOpen => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_DEVICE_NOT_OPEN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SMC_SYNC_ERROR_CHANNEL becomes SmcSyncErrorChannel.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_ERROR_CHANNEL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncErrorChannel => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_ERROR_CHANNEL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SmcSyncInvalidOperation reads SMC_SYNC_INVALID_OPERATION.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_INVALID_OPERATION")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncInvalidOperation => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_INVALID_OPERATION.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SMC_SYNC_INVALID_POINTER becomes SmcSyncInvalidPointer.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_INVALID_POINTER")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncInvalidPointer => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_INVALID_POINTER.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SmcSyncInvalidReset reads SMC_SYNC_INVALID_RESET.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_INVALID_RESET")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncInvalidReset => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_INVALID_RESET.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SMC_SYNC_INVALID_VALUE becomes SmcSyncInvalidValue.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_INVALID_VALUE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncInvalidValue => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_INVALID_VALUE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SmcSyncNack reads SMC_SYNC_NACK.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_NACK")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncNack => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_NACK.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SMC_SYNC_NO_CARD becomes SmcSyncNoCard, which is separate from CARD_ERR_NOCARD.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_NO_CARD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncNoCard => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_NO_CARD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SmcSyncNoPower reads SMC_SYNC_NO_POWER.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_NO_POWER")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncNoPower => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_NO_POWER.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SMC_SYNC_VERIFY_PSC_ERROR becomes SmcSyncVerifyPscError.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_SYNC_VERIFY_PSC_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcSyncVerifyPscError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_SYNC_VERIFY_PSC_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The SMC_HAL_ERR_ constants follow. SMC_HAL_ERR_TIMEOUT becomes SmcHalErrTimeout, which
		/// is separate from CLS_HAL_ERR_TIMEOUT.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_HAL_ERR_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcHalErrTimeout => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_HAL_ERR_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SmcHalErrStep reads SMC_HAL_ERR_STEP.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_HAL_ERR_STEP")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcHalErrStep => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_HAL_ERR_STEP.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SMC_HAL_ERR_PARITY becomes SmcHalErrParity, which is distinct from CLS_HAL_ERR_PARITY.
		/// </summary>
		[global::Android.Runtime.Register ("SMC_HAL_ERR_PARITY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SmcHalErrParity => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SMC_HAL_ERR_PARITY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SCI_ERR_COMMU becomes SciErrCommu, the first of the SCI_ pair.
		/// </summary>
		[global::Android.Runtime.Register ("SCI_ERR_COMMU")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SciErrCommu => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SCI_ERR_COMMU.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SciErrAtrData reads SCI_ERR_ATR_DATA.
		/// </summary>
		[global::Android.Runtime.Register ("SCI_ERR_ATR_DATA")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SciErrAtrData => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SCI_ERR_ATR_DATA.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// This is the first ENDAPPLICATION_ run. ENDAPPLICATION is one segment, so
		/// ENDAPPLICATION_L2_TERMINAL_DATA_ERR becomes EndapplicationL2TerminalDataErr. More
		/// ENDAPPLICATION_ constants appear after the MIR_ group.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_TERMINAL_DATA_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2TerminalDataErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_TERMINAL_DATA_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_NO_SCAPP becomes EndapplicationNoScapp.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_NO_SCAPP")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationNoScapp => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_NO_SCAPP.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationTmappEmpty reads ENDAPPLICATION_TMAPP_EMPTY.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_TMAPP_EMPTY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationTmappEmpty => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_TMAPP_EMPTY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_CMD_SWAB_6985 becomes EndapplicationCmdSwab6985, because a segment made
		/// only of digits is kept as is.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CMD_SWAB_6985")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationCmdSwab6985 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CMD_SWAB_6985.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL3Stop reads ENDAPPLICATION_L3_STOP, with L3 lowered after its first
		/// letter like L2 above.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L3_STOP")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL3Stop => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L3_STOP.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L2_PPSE_FAULT becomes EndapplicationL2PpseFault.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_PPSE_FAULT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2PpseFault => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_PPSE_FAULT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2MagNotSupport reads ENDAPPLICATION_L2_MAG_NOT_SUPPORT.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_MAG_NOT_SUPPORT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2MagNotSupport => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_MAG_NOT_SUPPORT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PRINTER_not_support is the only Java name here with lower-case segments. Its property,
		/// PRINTERNotSupport, keeps PRINTER in upper case rather than becoming PrinterNotSupport.
		/// The field string must keep the lower case, because Java field names are case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_not_support")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PRINTERNotSupport => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_not_support.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PrinterError reads PRINTER_ERROR, which is a different field from PRINTER_not_support
		/// despite the shared prefix.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PRINTER_PAPERLESS becomes PrinterPaperless.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_PAPERLESS")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterPaperless => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_PAPERLESS.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PrinterOverTemperature reads PRINTER_OVER_TEMPERATURE.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_OVER_TEMPERATURE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterOverTemperature => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_OVER_TEMPERATURE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PRINTER_BUFFER_OVERFLOW becomes PrinterBufferOverflow.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_BUFFER_OVERFLOW")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterBufferOverflow => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_BUFFER_OVERFLOW.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PrinterLowVoltage reads PRINTER_LOW_VOLTAGE.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_LOW_VOLTAGE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterLowVoltage => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_LOW_VOLTAGE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PRINTER_NOT_OPEN becomes PrinterNotOpen.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_NOT_OPEN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterNotOpen => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_NOT_OPEN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PrinterInvalidParameter reads PRINTER_INVALID_PARAMETER.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_INVALID_PARAMETER")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterInvalidParameter => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_INVALID_PARAMETER.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PRINTER_DATA_ERROR becomes PrinterDataError, the last of the PRINTER_ names.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_DATA_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PrinterDataError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PRINTER_DATA_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The DL_ constants start here, and DL_VERSION_NOT_DOWNGRADE becomes
		/// DlVersionNotDowngrade.
		/// </summary>
		[global::Android.Runtime.Register ("DL_VERSION_NOT_DOWNGRADE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlVersionNotDowngrade => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_VERSION_NOT_DOWNGRADE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DlUpgrading reads DL_UPGRADING.
		/// </summary>
		[global::Android.Runtime.Register ("DL_UPGRADING")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlUpgrading => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_UPGRADING.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DL_DATA_PKG_PROCESS_ERROR becomes DlDataPkgProcessError.
		/// </summary>
		[global::Android.Runtime.Register ("DL_DATA_PKG_PROCESS_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlDataPkgProcessError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_DATA_PKG_PROCESS_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DlStringOverlong reads DL_STRING_OVERLONG, with OVERLONG as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("DL_STRING_OVERLONG")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlStringOverlong => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_STRING_OVERLONG.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DL_UPGRADE_CANCELED becomes DlUpgradeCanceled.
		/// </summary>
		[global::Android.Runtime.Register ("DL_UPGRADE_CANCELED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlUpgradeCanceled => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_UPGRADE_CANCELED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DlFailed reads DL_FAILED.
		/// </summary>
		[global::Android.Runtime.Register ("DL_FAILED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlFailed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_FAILED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DL_CONN_FAILED becomes DlConnFailed.
		/// </summary>
		[global::Android.Runtime.Register ("DL_CONN_FAILED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlConnFailed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_CONN_FAILED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DlQueryDefaultInfoFailed reads DL_QUERY_DEFAULT_INFO_FAILED.
		/// </summary>
		[global::Android.Runtime.Register ("DL_QUERY_DEFAULT_INFO_FAILED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlQueryDefaultInfoFailed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_QUERY_DEFAULT_INFO_FAILED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DL_COPY_FILE_FAILED becomes DlCopyFileFailed.
		/// </summary>
		[global::Android.Runtime.Register ("DL_COPY_FILE_FAILED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlCopyFileFailed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_COPY_FILE_FAILED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DlOpenFileFailed reads DL_OPEN_FILE_FAILED.
		/// </summary>
		[global::Android.Runtime.Register ("DL_OPEN_FILE_FAILED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlOpenFileFailed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_OPEN_FILE_FAILED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DL_GET_SAME_SDK_VERSION becomes DlGetSameSdkVersion.
		/// </summary>
		[global::Android.Runtime.Register ("DL_GET_SAME_SDK_VERSION")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlGetSameSdkVersion => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_GET_SAME_SDK_VERSION.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DlGetWrongSdkVersion reads DL_GET_WRONG_SDK_VERSION.
		/// </summary>
		[global::Android.Runtime.Register ("DL_GET_WRONG_SDK_VERSION")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlGetWrongSdkVersion => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_GET_WRONG_SDK_VERSION.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// DL_DATA_PKG_TIMEOUT becomes DlDataPkgTimeout, the last of the DL_ names.
		/// </summary>
		[global::Android.Runtime.Register ("DL_DATA_PKG_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode DlDataPkgTimeout => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("DL_DATA_PKG_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The CLS_ constants start here with the CLS_ERR_ names, and CLS_ERR_MULT becomes
		/// ClsErrMult.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_MULT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrMult => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_MULT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsErrProtocol reads CLS_ERR_PROTOCOL, which is separate from the RBLOCK and IBLOCK
		/// protocol constants later on.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_PROTOCOL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrProtocol => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_PROTOCOL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_ERR_EXCEED_FSD becomes ClsErrExceedFsd.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_EXCEED_FSD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrExceedFsd => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_EXCEED_FSD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsErrBlockType reads CLS_ERR_BLOCK_TYPE.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_BLOCK_TYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrBlockType => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_BLOCK_TYPE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_ERR_IBLOCK_SN becomes ClsErrIblockSn, with IBLOCK as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_IBLOCK_SN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrIblockSn => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_IBLOCK_SN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsErrRblockSn reads CLS_ERR_RBLOCK_SN.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_RBLOCK_SN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrRblockSn => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_RBLOCK_SN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_ERR_RBLOCK_NAK becomes ClsErrRblockNak.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_RBLOCK_NAK")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrRblockNak => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_RBLOCK_NAK.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsErrIblockAtchain reads CLS_ERR_IBLOCK_ATCHAIN.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_IBLOCK_ATCHAIN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrIblockAtchain => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_IBLOCK_ATCHAIN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_ERR_SBLOCK_NOWTX becomes ClsErrSblockNowtx.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_SBLOCK_NOWTX")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrSblockNowtx => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_SBLOCK_NOWTX.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsErrSblockProtocol reads CLS_ERR_SBLOCK_PROTOCOL.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_SBLOCK_PROTOCOL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrSblockProtocol => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_SBLOCK_PROTOCOL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_ERR_SBLOCK_WTX becomes ClsErrSblockWtx, which is separate from CLS_ERR_SBLOCK_NOWTX
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_SBLOCK_WTX")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrSblockWtx => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_SBLOCK_WTX.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The CLS_HAL_ERR_ constants start here. CLS_HAL_ERR_PARITY becomes ClsHalErrParity, which
		/// is separate from SMC_HAL_ERR_PARITY.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_PARITY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrParity => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_PARITY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrCrc reads CLS_HAL_ERR_CRC.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_CRC")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrCrc => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_CRC.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_FRAME becomes ClsHalErrFrame.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_FRAME")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrFrame => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_FRAME.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrFifo reads CLS_HAL_ERR_FIFO.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_FIFO")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrFifo => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_FIFO.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_COLL becomes ClsHalErrColl.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_COLL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrColl => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_COLL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrProt reads CLS_HAL_ERR_PROT, which is a different field from CLS_ERR_PROTOCOL.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_PROT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrProt => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_PROT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_CORE becomes ClsHalErrCore.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_CORE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrCore => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_CORE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrModule reads CLS_HAL_ERR_MODULE.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_MODULE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrModule => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_MODULE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_CRPT becomes ClsHalErrCrpt.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_CRPT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrCrpt => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_CRPT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrCardexist reads CLS_HAL_ERR_CARDEXIST, with CARDEXIST as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_CARDEXIST")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrCardexist => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_CARDEXIST.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_COMFAIL becomes ClsHalErrComfail.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_COMFAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrComfail => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_COMFAIL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrSendfail reads CLS_HAL_ERR_SENDFAIL.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_SENDFAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrSendfail => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_SENDFAIL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_RECVFAIL becomes ClsHalErrRecvfail.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_RECVFAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrRecvfail => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_RECVFAIL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrCarrieroff reads CLS_HAL_ERR_CARRIEROFF.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_CARRIEROFF")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrCarrieroff => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_CARRIEROFF.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_M1AUTH becomes ClsHalErrM1auth: after the digit, the rest of the segment is
		/// lower case.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_M1AUTH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrM1auth => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_M1AUTH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrM1param reads CLS_HAL_ERR_M1PARAM under the same digit rule.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_M1PARAM")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrM1param => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_M1PARAM.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_HAL_ERR_POWERDWN becomes ClsHalErrPowerdwn.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_POWERDWN")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrPowerdwn => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_POWERDWN.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsHalErrTimeout reads CLS_HAL_ERR_TIMEOUT, the last of the CLS_HAL_ERR_ names.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_HAL_ERR_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsHalErrTimeout => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_HAL_ERR_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The CLS_TYPEA_ERR_ constants start here. CLS_TYPEA_ERR_T0 becomes ClsTypeaErrT0, with
		/// TYPEA as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_T0")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrT0 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_T0.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsTypeaErrTa1 reads CLS_TYPEA_ERR_TA1.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_TA1")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrTa1 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_TA1.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_TYPEA_ERR_TB1 becomes ClsTypeaErrTb1.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_TB1")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrTb1 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_TB1.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsTypeaErrTc1 reads CLS_TYPEA_ERR_TC1.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_TC1")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrTc1 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_TC1.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_TYPEA_ERR_TL becomes ClsTypeaErrTl.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_TL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrTl => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_TL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsTypeaErrBcc reads CLS_TYPEA_ERR_BCC.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_BCC")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrBcc => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_BCC.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_TYPEA_ERR_ATQA becomes ClsTypeaErrAtqa.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_ATQA")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrAtqa => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_ATQA.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsTypeaErrNumber reads CLS_TYPEA_ERR_NUMBER, which is distinct from
		/// CLS_TYPEB_ERR_NUMBER below.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_NUMBER")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrNumber => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_NUMBER.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_TYPEA_ERR_UIDTAG becomes ClsTypeaErrUidtag.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEA_ERR_UIDTAG")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypeaErrUidtag => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEA_ERR_UIDTAG.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The CLS_TYPEB_ERR_ constants start here, and CLS_TYPEB_ERR_PTYPE becomes
		/// ClsTypebErrPtype.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEB_ERR_PTYPE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypebErrPtype => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEB_ERR_PTYPE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsTypebErrAtqb0 reads CLS_TYPEB_ERR_ATQB0, with the trailing digit kept.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEB_ERR_ATQB0")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypebErrAtqb0 => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEB_ERR_ATQB0.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_TYPEB_ERR_HLTB becomes ClsTypebErrHltb.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEB_ERR_HLTB")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypebErrHltb => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEB_ERR_HLTB.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsTypebErrCid reads CLS_TYPEB_ERR_CID.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEB_ERR_CID")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypebErrCid => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEB_ERR_CID.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_TYPEB_ERR_NUMBER becomes ClsTypebErrNumber.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_TYPEB_ERR_NUMBER")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsTypebErrNumber => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_TYPEB_ERR_NUMBER.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// CLS_ERR_RBLOCK_PROTOCOL and CLS_ERR_IBLOCK_PROTOCOL come after the TYPEB names in this
		/// list. Their place in the list has no effect, because each property reads its field by
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_RBLOCK_PROTOCOL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrRblockProtocol => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_RBLOCK_PROTOCOL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ClsErrIblockProtocol reads CLS_ERR_IBLOCK_PROTOCOL.
		/// </summary>
		[global::Android.Runtime.Register ("CLS_ERR_IBLOCK_PROTOCOL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ClsErrIblockProtocol => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLS_ERR_IBLOCK_PROTOCOL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The PBOC_ constants start here, and PBOC_NO_LOG becomes PbocNoLog.
		/// </summary>
		[global::Android.Runtime.Register ("PBOC_NO_LOG")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PbocNoLog => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PBOC_NO_LOG.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PbocNoLogFmt reads PBOC_NO_LOG_FMT, which is a separate field from PBOC_NO_LOG even
		/// though one name starts with the other.
		/// </summary>
		[global::Android.Runtime.Register ("PBOC_NO_LOG_FMT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PbocNoLogFmt => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PBOC_NO_LOG_FMT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// PBOC_LOG_DATA_ERR becomes PbocLogDataErr.
		/// </summary>
		[global::Android.Runtime.Register ("PBOC_LOG_DATA_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode PbocLogDataErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PBOC_LOG_DATA_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The MIR_ constants start here, and MIR_TWO_PRESENTATIONS becomes MirTwoPresentations.
		/// </summary>
		[global::Android.Runtime.Register ("MIR_TWO_PRESENTATIONS")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode MirTwoPresentations => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("MIR_TWO_PRESENTATIONS.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// MirReadcordTransReselectApp follows the Java spelling READCORD exactly, so the field
		/// string and the Java name agree.
		/// </summary>
		[global::Android.Runtime.Register ("MIR_READCORD_TRANS_RESELECT_APP")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode MirReadcordTransReselectApp => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("MIR_READCORD_TRANS_RESELECT_APP.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// MIR_DATA_EXCHANGE becomes MirDataExchange.
		/// </summary>
		[global::Android.Runtime.Register ("MIR_DATA_EXCHANGE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode MirDataExchange => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("MIR_DATA_EXCHANGE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// MirCompleteTransReselectApp reads MIR_COMPLETE_TRANS_RESELECT_APP.
		/// </summary>
		[global::Android.Runtime.Register ("MIR_COMPLETE_TRANS_RESELECT_APP")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode MirCompleteTransReselectApp => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("MIR_COMPLETE_TRANS_RESELECT_APP.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// MIR_COMPLETE_TRANS_WITH_ODOL becomes MirCompleteTransWithOdol.
		/// </summary>
		[global::Android.Runtime.Register ("MIR_COMPLETE_TRANS_WITH_ODOL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode MirCompleteTransWithOdol => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("MIR_COMPLETE_TRANS_WITH_ODOL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// MirCompleteTransWithEmpty reads MIR_COMPLETE_TRANS_WITH_EMPTY, the last of the MIR_
		/// names.
		/// </summary>
		[global::Android.Runtime.Register ("MIR_COMPLETE_TRANS_WITH_EMPTY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode MirCompleteTransWithEmpty => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("MIR_COMPLETE_TRANS_WITH_EMPTY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The second ENDAPPLICATION_ run starts here, and ENDAPPLICATION_ZERO_AMOUNT becomes
		/// EndapplicationZeroAmount.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_ZERO_AMOUNT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationZeroAmount => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_ZERO_AMOUNT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationRepresentCard reads ENDAPPLICATION_REPRESENT_CARD.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_REPRESENT_CARD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationRepresentCard => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_REPRESENT_CARD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_OTHER_CARD becomes EndapplicationOtherCard, which is separate from the
		/// next one, ENDAPPLICATION_OTHER_CARD_WITHRECORD.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_OTHER_CARD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationOtherCard => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_OTHER_CARD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationOtherCardWithrecord reads ENDAPPLICATION_OTHER_CARD_WITHRECORD, with
		/// WITHRECORD as one segment.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_OTHER_CARD_WITHRECORD")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationOtherCardWithrecord => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_OTHER_CARD_WITHRECORD.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_CARD_BLOCK becomes EndapplicationCardBlock.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CARD_BLOCK")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationCardBlock => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CARD_BLOCK.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationAppBlock reads ENDAPPLICATION_APP_BLOCK.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_APP_BLOCK")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationAppBlock => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_APP_BLOCK.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_CARD_EXPIRED becomes EndapplicationCardExpired.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CARD_EXPIRED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationCardExpired => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CARD_EXPIRED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationCmdErr reads ENDAPPLICATION_CMD_ERR, which is distinct from
		/// ENDAPPLICATION_CMD_RSP_ERR further down.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CMD_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationCmdErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CMD_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L1_TRANSMISSION_ERR becomes EndapplicationL1TransmissionErr.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L1_TRANSMISSION_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL1TransmissionErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L1_TRANSMISSION_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL1ProtocalErr follows the Java field ENDAPPLICATION_L1_PROTOCAL_ERR letter
		/// for letter.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L1_PROTOCAL_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL1ProtocalErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L1_PROTOCAL_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L1_TIMEOUT_ERR becomes EndapplicationL1TimeoutErr.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L1_TIMEOUT_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL1TimeoutErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L1_TIMEOUT_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2ParsingErr reads ENDAPPLICATION_L2_PARSING_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_PARSING_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2ParsingErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_PARSING_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_CLSS_LIMIT_EXCEED becomes EndapplicationClssLimitExceed.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CLSS_LIMIT_EXCEED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationClssLimitExceed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CLSS_LIMIT_EXCEED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2IdsReadErr reads ENDAPPLICATION_L2_IDS_READ_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_IDS_READ_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2IdsReadErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_IDS_READ_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L2_IDS_WRITE_ERR becomes EndapplicationL2IdsWriteErr.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_IDS_WRITE_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2IdsWriteErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_IDS_WRITE_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2IdsDataErrr keeps ERRR as spelled in the Java name, so the lookup string
		/// matches the field.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_IDS_DATA_ERRR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2IdsDataErrr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_IDS_DATA_ERRR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L2_IDS_NO_MATCH_AC becomes EndapplicationL2IdsNoMatchAc.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_IDS_NO_MATCH_AC")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2IdsNoMatchAc => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_IDS_NO_MATCH_AC.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2CardDataMissing reads ENDAPPLICATION_L2_CARD_DATA_MISSING.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_CARD_DATA_MISSING")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2CardDataMissing => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_CARD_DATA_MISSING.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L2_CARD_DATA_ERR becomes EndapplicationL2CardDataErr.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_CARD_DATA_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2CardDataErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_CARD_DATA_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationDataErr reads ENDAPPLICATION_DATA_ERR, which has no L2 segment, unlike its
		/// neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_DATA_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationDataErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_DATA_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L2_EMPTY_CAND_LIST becomes EndapplicationL2EmptyCandList.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_EMPTY_CAND_LIST")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2EmptyCandList => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_EMPTY_CAND_LIST.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2CardDataFinalsel reads ENDAPPLICATION_L2_CARD_DATA_FINALSEL.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_CARD_DATA_FINALSEL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2CardDataFinalsel => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_CARD_DATA_FINALSEL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L3_TIMEOUT becomes EndapplicationL3Timeout, which is separate from
		/// ENDAPPLICATION_L1_TIMEOUT_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L3_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL3Timeout => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L3_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2StatusByte reads ENDAPPLICATION_L2_STATUS_BYTE.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_STATUS_BYTE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2StatusByte => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_STATUS_BYTE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L2_NO_PPSE becomes EndapplicationL2NoPpse.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_NO_PPSE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2NoPpse => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_NO_PPSE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationCmdRspErr reads ENDAPPLICATION_CMD_RSP_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CMD_RSP_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationCmdRspErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CMD_RSP_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_CMD_RSP_ERR_GPO becomes EndapplicationCmdRspErrGpo, which is a separate
		/// field from the one before it.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CMD_RSP_ERR_GPO")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationCmdRspErrGpo => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CMD_RSP_ERR_GPO.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationCmdTimeout reads ENDAPPLICATION_CMD_TIMEOUT.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_CMD_TIMEOUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationCmdTimeout => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_CMD_TIMEOUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L3_NO_DET_DATA becomes EndapplicationL3NoDetData.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L3_NO_DET_DATA")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL3NoDetData => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L3_NO_DET_DATA.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationNotAccept reads ENDAPPLICATION_NOT_ACCEPT.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_NOT_ACCEPT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationNotAccept => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_NOT_ACCEPT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L3_AMOUNT_NOT_PRESENT becomes EndapplicationL3AmountNotPresent.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L3_AMOUNT_NOT_PRESENT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL3AmountNotPresent => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L3_AMOUNT_NOT_PRESENT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationDataDuplicate reads ENDAPPLICATION_DATA_DUPLICATE.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_DATA_DUPLICATE")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationDataDuplicate => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_DATA_DUPLICATE.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_KERNEL_NOT_SUPPORT becomes EndapplicationKernelNotSupport.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_KERNEL_NOT_SUPPORT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationKernelNotSupport => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_KERNEL_NOT_SUPPORT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationL2MaxLimitExceed reads ENDAPPLICATION_L2_MAX_LIMIT_EXCEED.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_MAX_LIMIT_EXCEED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2MaxLimitExceed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_MAX_LIMIT_EXCEED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ENDAPPLICATION_L2_CAM_FAIL becomes EndapplicationL2CamFail.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_L2_CAM_FAIL")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationL2CamFail => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_L2_CAM_FAIL.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// EndapplicationSpeedupKernelNotSupport reads ENDAPPLICATION_SPEEDUP_KERNEL_NOT_SUPPORT,
		/// which is distinct from ENDAPPLICATION_KERNEL_NOT_SUPPORT.
		/// </summary>
		[global::Android.Runtime.Register ("ENDAPPLICATION_SPEEDUP_KERNEL_NOT_SUPPORT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode EndapplicationSpeedupKernelNotSupport => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("ENDAPPLICATION_SPEEDUP_KERNEL_NOT_SUPPORT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// KL_KERNEL_REBOOTED becomes KlKernelRebooted and is the only constant with the KL_
		/// prefix.
		/// </summary>
		[global::Android.Runtime.Register ("KL_KERNEL_REBOOTED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode KlKernelRebooted => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("KL_KERNEL_REBOOTED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The remaining constants have short names with no shared group prefix. REBOOTING becomes
		/// Rebooting.
		/// </summary>
		[global::Android.Runtime.Register ("REBOOTING")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Rebooting => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("REBOOTING.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Sleep is reached as SPErrorCode.Sleep and only reads the SLEEP field, with no effect on
		/// the calling thread.
		/// </summary>
		[global::Android.Runtime.Register ("SLEEP")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Sleep => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SLEEP.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Closed reads CLOSED.
		/// </summary>
		[global::Android.Runtime.Register ("CLOSED")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Closed => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// INITIALIZING becomes Initializing.
		/// </summary>
		[global::Android.Runtime.Register ("INITIALIZING")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Initializing => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("INITIALIZING.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// TIME_OUT becomes TimeOut because the Java name has an underscore between TIME and OUT.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_OUT")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode TimeOut => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("TIME_OUT.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Busy reads BUSY.
		/// </summary>
		[global::Android.Runtime.Register ("BUSY")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Busy => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// RECONNECTING becomes Reconnecting.
		/// </summary>
		[global::Android.Runtime.Register ("RECONNECTING")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode Reconnecting => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("RECONNECTING.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// LrcError reads LRC_ERROR.
		/// </summary>
		[global::Android.Runtime.Register ("LRC_ERROR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode LrcError => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("LRC_ERROR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// SEQ_UNMATCH becomes SeqUnmatch.
		/// </summary>
		[global::Android.Runtime.Register ("SEQ_UNMATCH")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode SeqUnmatch => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("SEQ_UNMATCH.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// ParamCountLengthErr reads PARAM_COUNT_LENGTH_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_COUNT_LENGTH_ERR")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode ParamCountLengthErr => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("PARAM_COUNT_LENGTH_ERR.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// TryAnotherInterfacePreproc reads TRY_ANOTHER_INTERFACE_PREPROC. A constant added to the
		/// Java enum needs a property like these to be reachable by name, though Values and ValueOf
		/// already return it as an SPErrorCode.
		/// </summary>
		[global::Android.Runtime.Register ("TRY_ANOTHER_INTERFACE_PREPROC")]
		public static global::Com.SolroTra.Hardware.Aidl.SPErrorCode TryAnotherInterfacePreproc => global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.SPErrorCode> (_members.StaticFields.GetObjectValue ("TRY_ANOTHER_INTERFACE_PREPROC.Lcom/sunmi/pay/hardware/aidl/SPErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}
