using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.bean']/class[@name='EmvTermParam']"
	[global::Android.Runtime.Register ("com/sunmi/pay/hardware/aidl/bean/EmvTermParam", DoNotGenerateAcw=true)]
	public class EmvTermParam : global::Java.Lang.Object
	{
		// The peer Java.Lang.Object.GetObject<EmvTermParam> makes for a Java EmvTermParam (TypeManager.CreatePeer calls this constructor).
		protected EmvTermParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
