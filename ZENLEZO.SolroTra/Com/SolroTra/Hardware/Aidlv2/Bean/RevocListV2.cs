using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidlv2.bean']/class[@name='RevocListV2']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidlv2/bean/RevocListV2", DoNotGenerateAcw=true)]
	public class RevocListV2 : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<RevocListV2> makes for a Java RevocListV2 (TypeManager.CreatePeer calls this constructor).
		protected RevocListV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
