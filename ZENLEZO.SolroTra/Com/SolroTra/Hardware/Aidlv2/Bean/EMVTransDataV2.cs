using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='EMVTransDataV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/EMVTransDataV2", DoNotGenerateAcw=true)]
	public class EMVTransDataV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<EMVTransDataV2> makes for a Java EMVTransDataV2 (TypeManager.CreatePeer calls this constructor).
		protected EMVTransDataV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
