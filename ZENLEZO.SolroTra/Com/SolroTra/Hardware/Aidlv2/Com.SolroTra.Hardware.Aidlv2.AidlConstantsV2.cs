/*
 * Wraps a Java constants class as a .NET peer that derives from the AidlConstants binding, so Java
 * instances can be wrapped and new ones created from C#. One static JniPeerMembers table, keyed by
 * the JNI class name, serves the class handle, construction, and the JniPeerMembers and threshold
 * overrides that the Android runtime reads when it dispatches calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SolroTra.Hardware.Aidlv2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlConstantsV2']"
	[Register ("com/sunmi/pay/hardware/aidlv2/AidlConstantsV2", DoNotGenerateAcw=true)]
	public class AidlConstantsV2 : global::Com.SolroTra.Hardware.Aidl.AidlConstants {
		internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected AidlConstantsV2 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly Java.Interop.JniPeerMembers _members =
			new   XAPeerMembers ("com/sunmi/pay/hardware/aidlv2/AidlConstantsV2", typeof (AidlConstantsV2));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2']/class[@name='AidlConstantsV2']/constructor[@name='AidlConstantsV2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "This is intentionally placed adjacent to the managed constructor.")]
		[Register (".ctor", "()V", "")]
		public unsafe AidlConstantsV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached during base construction, no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is made in two steps around SetHandle, so the managed peer owns the
			// new local reference before the no-argument Java constructor finishes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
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

	}
}
