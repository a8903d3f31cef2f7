using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='ETCInfoV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/ETCInfoV2", DoNotGenerateAcw=true)]
	public class ETCInfoV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<ETCInfoV2> makes for a Java ETCInfoV2 (TypeManager.CreatePeer calls this constructor).
		protected ETCInfoV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
