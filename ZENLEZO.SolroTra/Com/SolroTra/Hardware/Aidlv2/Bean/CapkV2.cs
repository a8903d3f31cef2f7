using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='CapkV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/CapkV2", DoNotGenerateAcw=true)]
	public class CapkV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<CapkV2> makes for a Java CapkV2 (TypeManager.CreatePeer calls this constructor).
		protected CapkV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
