using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='ApduSendV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/ApduSendV2", DoNotGenerateAcw=true)]
	public class ApduSendV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<ApduSendV2> makes for a Java ApduSendV2 (TypeManager.CreatePeer calls this constructor).
		protected ApduSendV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
