/*
 * Exposes a Java class of constants and its nested CardType enum to C# through JNI. Each wrapper
 * caches its JNI class data in a static _members, which reports the peer type to Java.Interop and
 * serves field reads and method calls. Mifare reads the Java static field and returns the managed
 * wrapper for that enum object. Value calls the Java getValue on the wrapped instance. The public
 * constructor creates a new Java object, and the protected ones wrap an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlConstants']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/AidlConstants", DoNotGenerateAcw=true)]
	public class AidlConstants : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlConstants.CardType']"
		[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/AidlConstants$CardType", DoNotGenerateAcw=true)]
		public sealed class CardType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlConstants.CardType']/field[@name='MIFARE']"
			[Register ("MIFARE")]
			public static global::Com.SolroTra.Hardware.Aidl.AidlConstants.CardType Mifare {
				// Each access reads the Java static field again through JNI and does not cache the
				// wrapper.
				get {
					const string __id = "MIFARE.Lcom/sunmi/pay/hardware/aidl/AidlConstants$CardType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands ownership of the local reference from the field read
					// to the wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<global::Com.SolroTra.Hardware.Aidl.AidlConstants.CardType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// One per Java class. It holds the JNI type reference and the member lookups shared by
			/// every instance of the wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/AidlConstants$CardType", typeof (CardType));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Used when a Java CardType object already exists, for example one returned by Mifare,
			/// so no new Java object is created.
			/// </summary>
			internal CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlConstants.CardType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sunmi/pay/hardware/aidl/AidlConstants", typeof (AidlConstants));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected AidlConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl']/class[@name='AidlConstants']/constructor[@name='AidlConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AidlConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means this object is wrapping an existing Java
			// instance, so no new Java object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation follows this order: start the Java construction, attach the returned
				// handle to this object, then finish. Skipping SetHandle would leave the managed
				// object without its Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
