using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='PinPadTextConfigV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/PinPadTextConfigV2", DoNotGenerateAcw=true)]
	public class PinPadTextConfigV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<PinPadTextConfigV2> makes for a Java PinPadTextConfigV2 (TypeManager.CreatePeer calls this constructor).
		protected PinPadTextConfigV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
