using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='ApduRecvV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/ApduRecvV2", DoNotGenerateAcw=true)]
	public class ApduRecvV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<ApduRecvV2> makes for a Java ApduRecvV2 (TypeManager.CreatePeer calls this constructor).
		protected ApduRecvV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
