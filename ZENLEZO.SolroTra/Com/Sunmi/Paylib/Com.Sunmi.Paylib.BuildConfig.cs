/*
 * Mirrors a Java build-configuration class. Its values are C# constants, so reading them needs no
 * JNI call and no Java object. The JNI peer members and constructor still let the runtime wrap or
 * create the Java object through one static table keyed by the class's JNI name.
 */
using System;
using Android.Runtime;

namespace Com.Sunmi.Paylib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/sunmi/paylib/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// The following are fields from: com.sunmi.paylib.BuildConfig

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.sunmi.paylib";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 82;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.4.46";
		/// <summary>
		/// Because the fields above are const, their values are compiled into each caller. They are
		/// never read from the Java class at runtime, and a change here only reaches callers after
		/// they are rebuilt.
		/// </summary>
		internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// The runtime uses this to wrap an existing Java object under the given ownership rule.
		/// </summary>
		internal BuildConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is built once for the type and shared by the class handle, the
		/// constructor and both threshold overrides.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/sunmi/paylib/BuildConfig", typeof (BuildConfig));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sunmi.paylib']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "This is intentionally placed adjacent to the managed constructor.")]
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached during base construction means the Java object exists, so
			// none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java object is begun, bound to this peer with ownership of the local
			// reference, then finished. SetHandle must sit between the two calls so the peer is
			// bound before construction completes.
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
