using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='DrlV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/DrlV2", DoNotGenerateAcw=true)]
	public class DrlV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<DrlV2> makes for a Java DrlV2 (TypeManager.CreatePeer calls this constructor).
		protected DrlV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
