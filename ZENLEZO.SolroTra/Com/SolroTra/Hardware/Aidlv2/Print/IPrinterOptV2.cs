using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidlv2.Print {
	/// <summary>
	/// The first Register argument is the JNI path of the Java interface and must match it
	/// character for character, because the runtime resolves the Java type by that string alone.
	/// The third argument names the invoker type that wraps Java objects returned as this
	/// interface. As an IInterface, any managed implementation must also supply AsBinder.
	/// </summary>
	[Register ("com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2", "", "Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker")]
	public interface IPrinterOptV2 : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='getBufferRemainingRows' and count(parameter)=0]"
		int BufferRemainingRows {
			// The Java getter getBufferRemainingRows, with signature "()I", is bound as a get-only
			// int property. The connector names a handler on the invoker in the ZENLEZO.SolroTra
			// assembly, so renaming either one breaks the lookup.
			[Register ("getBufferRemainingRows", "()I", "GetGetBufferRemainingRowsHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")] get;
		}

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='getPrintGrayLevel' and count(parameter)=0]"
		int PrintGrayLevel {
			// This property stays get-only even though SetGrayLevel exists below. That Java setter
			// returns int, so it is bound as a separate method and not as a setter here. Changing
			// one leaves the other's signature untouched.
			[Register ("getPrintGrayLevel", "()I", "GetGetPrintGrayLevelHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")] get;
		}

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='getPrinterConfig' and count(parameter)=0]"
		string? PrinterConfig {
			// "()Ljava/lang/String;" maps a Java String return to string?. The Java side may
			// return null, so callers must handle it.
			[Register ("getPrinterConfig", "()Ljava/lang/String;", "GetGetPrinterConfigHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")] get;
		}

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='getPrinterDriverVersion' and count(parameter)=0]"
		string? PrinterDriverVersion {
			[Register ("getPrinterDriverVersion", "()Ljava/lang/String;", "GetGetPrinterDriverVersionHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")] get;
		}

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='getPrinterSN' and count(parameter)=0]"
		string? PrinterSN {
			[Register ("getPrinterSN", "()Ljava/lang/String;", "GetGetPrinterSNHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")] get;
		}

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='getPrinterStatus' and count(parameter)=0]"
		int PrinterStatus {
			// This is a plain Java int status code passed through unchanged. No mapping to an enum
			// happens in this binding.
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")] get;
		}

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='getTotalPrintDistance' and count(parameter)=0]"
		int TotalPrintDistance {
			// A Java int is 32-bit signed, so it maps directly to C# int. A distance beyond
			// int.MaxValue cannot be represented through this property.
			[Register ("getTotalPrintDistance", "()I", "GetGetTotalPrintDistanceHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")] get;
		}

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='printClose' and count(parameter)=0]"
		[Register ("printClose", "()I", "GetPrintCloseHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		int PrintClose ();

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='printFeedPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printFeedPaper", "(I)I", "GetPrintFeedPaper_IHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		int PrintFeedPaper (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='printOpen' and count(parameter)=0]"
		[Register ("printOpen", "()I", "GetPrintOpenHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		int PrintOpen ();

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='printPointLine' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printPointLine", "([B)I", "GetPrintPointLine_arrayBHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		int PrintPointLine (byte[]? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='registerPrintCallback' and count(parameter)=1 and parameter[1][@type='com.sunmi.pay.hardware.aidlv2.print.PrinterCallbackV2']]"
		[Register ("registerPrintCallback", "(Lcom/sunmi/pay/hardware/aidlv2/print/PrinterCallbackV2;)V", "GetRegisterPrintCallback_Lcom_solrotra_hardware_aidlv2_print_PrinterCallbackV2_Handler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		void RegisterPrintCallback (global::Com.SolroTra.Hardware.Aidlv2.Print.IPrinterCallbackV2? p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='setGrayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGrayLevel", "(I)I", "GetSetGrayLevel_IHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		int SetGrayLevel (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='setPrintHeatPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintHeatPoint", "(I)I", "GetSetPrintHeatPoint_IHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		int SetPrintHeatPoint (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintSpeed", "(I)I", "GetSetPrintSpeed_IHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		int SetPrintSpeed (int p0);

		// Metadata.xml XPath method reference: path="/android-signature()/interface[@name='PrinterOptV2']/method[@name='unregisterPrintCallback' and count(parameter)=0]"
		[Register ("unregisterPrintCallback", "()V", "GetUnregisterPrintCallbackHandler:Com.SolroTra.Hardware.Aidlv2.Print.IPrinterOptV2Invoker, ZENLEZO.SolroTra")]
		void UnregisterPrintCallback ();
	}
}
