/*
 * Exposes a Java parcelable bean class to .NET through JNI. Each property reads or writes one Java
 * instance field, looked up by name and type signature. The three methods forward to the Java
 * object's describeContents, readFromParcel and writeToParcel. All lookups go through the single
 * static _members table, which binds this managed type to its Java class. Byte-array fields cross
 * the boundary as IList<byte> wrappers and single-byte fields as sbyte. Calls from Java into
 * managed overrides arrive through the static n_ methods, whose delegates are built on first
 * request by the handler getters named in each Register attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Java.Interop;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
    /// <summary>
    /// Register ties this type to the Java class named in the string. DoNotGenerateAcw = true means
    /// no Java wrapper class is emitted for it, so the named Java class is used as it stands.
    /// </summary>
    [Register("com/sunmi/pay/hardware/aidlv2/bean/AidV2", DoNotGenerateAcw = true)]
    public class AidV2 : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved, the same value
        /// ThresholdClass returns. It is declared new to hide the base Java.Lang.Object member of
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Hands the runtime this type's member table, so base-class helpers resolve fields and
        /// methods against this Java class rather than java.lang.Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }


        /// <summary>
        /// Returns the same class handle as class_ref, taking the place of the base class's own
        /// value for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// ManagedPeerType is typeof(AidV2) as passed to _members, so a managed subclass still
        /// reports this type here, not its own runtime type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Reads the Java byte[] field through the key "AcquierId.[B", where [B is the JNI
        /// signature for byte[]. GetObjectValue returns a local reference. TransferLocalRef hands
        /// that reference to the returned wrapper, which then owns and releases it.
        /// </summary>
        [Register("AcquierId")]
        public IList<byte> AcquierId
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("AcquierId.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle builds a Java byte array holding the contents of value and
                // returns a local reference to it. SetValue stores that reference in the Java
                // field, which keeps the array alive on its own.
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("AcquierId.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    // Runs even when SetValue throws, so the local reference is always released.
                    // Without it, repeated sets in a long-lived native frame would fill the JNI
                    // local reference table.
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern as AcquierId. Every get makes a fresh JNI field read and returns a
        /// new wrapper, so keep the result in a local when reading many elements.
        /// </summary>
        [Register("aid")]
        public IList<byte> Aid
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("aid.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("aid.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// B is the JNI signature for Java byte, which is signed, so the value maps to sbyte with
        /// range -128 to 127. A stored 0xFF reads back as -1, and a value such as 200 must be cast
        /// unchecked to sbyte (giving -56) before it is set.
        /// </summary>
        [Register("clsStatusCheck")]
        public sbyte ClsStatusCheck
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("clsStatusCheck.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("clsStatusCheck.B", this, value);
            }

        }

        /// <summary>
        /// Reads the static CREATOR field, whose signature is Parcelable$Creator, on every access.
        /// It wraps the returned local reference as IParcelableCreator, with the wrapper taking
        /// ownership. There is no setter, so managed code can only read it.
        /// </summary>
        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator
        {
            get
            {
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter and setter here differ from AcquierId only in the field key "cvmLmt.[B". A
        /// key that does not match the Java declaration fails when the property is first used, not
        /// when the type loads.
        /// </summary>
        [Register("cvmLmt")]
        public IList<byte> CvmLmt
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("cvmLmt.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("cvmLmt.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern. The setter replaces the whole Java array reference rather than
        /// writing into the existing array.
        /// </summary>
        [Register("dDOL")]
        public IList<byte> DDOL
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("dDOL.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("dDOL.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "floorLimit.[B". The managed name differs only in casing from
        /// the Java field name.
        /// </summary>
        [Register("floorLimit")]
        public IList<byte> FloorLimit
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("floorLimit.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("floorLimit.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Single-byte field with the same signed sbyte mapping as ClsStatusCheck.
        /// </summary>
        [Register("kernelType")]
        public sbyte KernelType
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("kernelType.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("kernelType.B", this, value);
            }

        }

        /// <summary>
        /// Signed byte field. Values above 127 need an unchecked cast before assignment, as with
        /// ClsStatusCheck.
        /// </summary>
        [Register("maxTargetPer")]
        public sbyte MaxTargetPer
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("maxTargetPer.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("maxTargetPer.B", this, value);
            }

        }

        /// <summary>
        /// Same byte[] pattern as AcquierId, including the release of the local reference in the
        /// setter.
        /// </summary>
        [Register("merchCateCode")]
        public IList<byte> MerchCateCode
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("merchCateCode.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("merchCateCode.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "merchId.[B".
        /// </summary>
        [Register("merchId")]
        public IList<byte> MerchId
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("merchId.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("merchId.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "merchName.[B". The contents are raw bytes, and no text
        /// encoding is applied on either side.
        /// </summary>
        [Register("merchName")]
        public IList<byte> MerchName
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("merchName.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("merchName.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Signed byte field read and written directly by value. No JNI reference is created, so
        /// there is nothing to release.
        /// </summary>
        [Register("paramType")]
        public sbyte ParamType
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("paramType.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("paramType.B", this, value);
            }

        }

        /// <summary>
        /// Signed byte field with the same -128 to 127 range as the other single-byte properties.
        /// </summary>
        [Register("randTransSel")]
        public sbyte RandTransSel
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("randTransSel.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("randTransSel.B", this, value);
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "referCurrCode.[B".
        /// </summary>
        [Register("referCurrCode")]
        public IList<byte> ReferCurrCode
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("referCurrCode.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("referCurrCode.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "referCurrCon.[B".
        /// </summary>
        [Register("referCurrCon")]
        public IList<byte> ReferCurrCon
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("referCurrCon.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("referCurrCon.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Signed byte field, keyed "referCurrExp.B".
        /// </summary>
        [Register("referCurrExp")]
        public sbyte ReferCurrExp
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("referCurrExp.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("referCurrExp.B", this, value);
            }

        }

        /// <summary>
        /// Same byte[] pattern. Its length is not tied by this code to RMDLen. Both are stored
        /// independently, so the caller keeps them consistent.
        /// </summary>
        [Register("riskManData")]
        public IList<byte> RiskManData
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("riskManData.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("riskManData.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Signed byte field, keyed "rMDLen.B". As an sbyte it cannot hold a length above 127
        /// without an unchecked cast.
        /// </summary>
        [Register("rMDLen")]
        public sbyte RMDLen
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("rMDLen.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("rMDLen.B", this, value);
            }

        }

        /// <summary>
        /// Signed byte field, keyed "selFlag.B".
        /// </summary>
        [Register("selFlag")]
        public sbyte SelFlag
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("selFlag.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("selFlag.B", this, value);
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "TACDefault.[B". The Java field name starts with upper case,
        /// and the key must match it exactly.
        /// </summary>
        [Register("TACDefault")]
        public IList<byte> TACDefault
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("TACDefault.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("TACDefault.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "TACDenial.[B".
        /// </summary>
        [Register("TACDenial")]
        public IList<byte> TACDenial
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("TACDenial.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("TACDenial.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "TACOnline.[B".
        /// </summary>
        [Register("TACOnline")]
        public IList<byte> TACOnline
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("TACOnline.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("TACOnline.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Signed byte field, keyed "targetPer.B", separate from MaxTargetPer.
        /// </summary>
        [Register("targetPer")]
        public sbyte TargetPer
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("targetPer.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("targetPer.B", this, value);
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "tDOL.[B". The lower-case t in the Java name is kept in the
        /// key even though the managed name is upper case.
        /// </summary>
        [Register("tDOL")]
        public IList<byte> TDOL
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("tDOL.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("tDOL.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "termClssLmt.[B".
        /// </summary>
        [Register("termClssLmt")]
        public IList<byte> TermClssLmt
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("termClssLmt.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("termClssLmt.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "termClssOfflineFloorLmt.[B".
        /// </summary>
        [Register("termClssOfflineFloorLmt")]
        public IList<byte> TermClssOfflineFloorLmt
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("termClssOfflineFloorLmt.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("termClssOfflineFloorLmt.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "termId.[B".
        /// </summary>
        [Register("termId")]
        public IList<byte> TermId
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("termId.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("termId.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "termOfflineFloorLmt.[B".
        /// </summary>
        [Register("termOfflineFloorLmt")]
        public IList<byte> TermOfflineFloorLmt
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("termOfflineFloorLmt.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("termOfflineFloorLmt.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "threshold.[B". This is unrelated to ThresholdClass and
        /// ThresholdType, which describe the class binding, not a field.
        /// </summary>
        [Register("threshold")]
        public IList<byte> Threshold
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("threshold.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("threshold.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "ttq.[B".
        /// </summary>
        [Register("ttq")]
        public IList<byte> Ttq
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("ttq.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ttq.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Signed byte field, keyed "velocityCheck.B".
        /// </summary>
        [Register("velocityCheck")]
        public sbyte VelocityCheck
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("velocityCheck.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("velocityCheck.B", this, value);
            }

        }

        /// <summary>
        /// Same byte[] pattern, keyed "version.[B". The bytes are passed through unchanged in both
        /// directions.
        /// </summary>
        [Register("version")]
        public IList<byte> Version
        {
            get
            {
                return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("version.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("version.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Signed byte field, keyed "zeroCheck.B", the last of the instance fields.
        /// </summary>
        [Register("zeroCheck")]
        public sbyte ZeroCheck
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("zeroCheck.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("zeroCheck.B", this, value);
            }

        }


        /// <summary>
        /// Binds this managed type to the Java class by its JNI name. Every field and method access
        /// in this type goes through it, using keys of the form name.signature. Field and method
        /// IDs are resolved from those keys when a member is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sunmi/pay/hardware/aidlv2/bean/AidV2", typeof(AidV2));

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer value decides whether
        /// this wrapper takes over the reference in javaReference or only borrows it.
        /// </summary>
        protected AidV2(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Creates a new Java instance through its no-argument constructor. The base call starts
        /// this object with no handle.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AidV2() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime is activating this managed peer for a
            // Java-created object. Returning then avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // class instead of this one. The result is a local reference, which SetHandle then
            // takes over.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the ()V constructor on the object this instance now holds. It must come after
            // SetHandle, because it works through this instance's handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <summary>
        /// Creates the Java instance through its Parcel constructor, so its fields are filled from
        /// the parcel's data.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe AidV2(Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack-allocated argument slot for the single Parcel parameter. A null Parcel
                // is passed as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Parcel wrapper reachable until the JNI call returns, so its
                // handle cannot be released by finalization while Java is using it.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Caches the delegate that Java uses to call into n_DescribeContents.
        /// </summary>
        static Delegate cb_describeContents;
        /// <summary>
        /// Named in the Register attribute on DescribeContents, so the runtime asks for it when a
        /// managed subclass overrides that method. The delegate is built on the first request and
        /// reused afterwards.
        /// </summary>
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Entry point from Java. It finds or creates the managed peer for native__this without
        /// taking ownership of the caller's reference. It then calls the virtual DescribeContents,
        /// so a subclass override runs.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AidV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }


        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// Caches the delegate for n_ReadFromParcel_Landroid_os_Parcel_, which is built on first
        /// request by the getter below.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        /// <summary>
        /// Named in the Register attribute on ReadFromParcel, and used when a managed subclass
        /// overrides that method.
        /// </summary>
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Both references belong to the Java caller, so both wrappers use DoNotTransfer and leave
        /// releasing them to Java.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            AidV2 __this = global::Java.Lang.Object.GetObject<AidV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(@in);
        }


        /// <summary>
        /// Forwards to the Java readFromParcel method, which fills this object's fields from the
        /// parcel.
        /// </summary>
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Android.OS.Parcel @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Parcel becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            }
            finally {
                // Keeps the Parcel wrapper reachable until the Java call has finished reading from
                // it.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Caches the delegate for n_WriteToParcel_Landroid_os_Parcel_I, which is built on first
        /// request by the getter below.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        /// <summary>
        /// Named in the Register attribute on WriteToParcel, and used when a managed subclass
        /// overrides that method.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// The two object references are borrowed from the Java caller, while flags arrives as a
        /// plain int.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            AidV2 __this = global::Java.Lang.Object.GetObject<AidV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The cast does no range check, so any bits Java passes, known or not, reach
            // WriteToParcel unchanged.
            Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }


        /// <summary>
        /// Forwards to the Java writeToParcel method, which writes this object's fields into dest
        /// according to flags.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            try {
                // Two argument slots in the order of the (Landroid/os/Parcel;I)V signature: first
                // the Parcel handle, or zero for null, then the flags as a raw int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally {
                // Keeps dest reachable until the Java method has finished writing into it.
                GC.KeepAlive(dest);
            }
        }

    }
}
