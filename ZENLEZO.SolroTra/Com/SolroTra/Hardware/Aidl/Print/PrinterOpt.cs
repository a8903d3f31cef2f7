/*
 * Exposes a Java printer-control interface to C# as a read-only binding contract. Each member's
 * Register attribute gives the Java method name, its JNI signature, and the handler on
 * IPrinterOptInvoker that connects the two. Java getters with no parameters become get-only
 * properties. The other calls are plain methods, and all of them except the two callback methods
 * return an int. Status can be read directly through the properties, or pushed to an
 * IPrinterCallback that is handed over through RegisterPrintCallback and dropped with the
 * argument-less UnregisterPrintCallback.
 */
using System;
using Android.Runtime;

namespace Com.SolroTra.Hardware.Aidl.Print
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']"
	[Register ("com/sunmi/pay/hardware/aidl/print/PrinterOpt", "", "Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker")]
	public interface IPrinterOpt : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='getBufferRemainingRows']"
		int BufferRemainingRows {
			// The signature "()I" means the Java method takes no parameters and returns a Java
			// int, which arrives as a C# int. The attribute sits on the get accessor because only
			// a Java getter exists, so the property has no setter.
			[Register ("getBufferRemainingRows", "()I", "GetGetBufferRemainingRowsHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='getPrintGrayLevel']"
		int PrintGrayLevel {
			// Reading the gray level goes through this property. Writing goes through
			// SetGrayLevel, a separate Java method with signature "(I)I" that returns an int, so
			// the two are not joined into one read-write property.
			[Register ("getPrintGrayLevel", "()I", "GetGetPrintGrayLevelHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='getPrinterConfig']"
		string PrinterConfig {
			// "()Ljava/lang/String;" returns a Java reference type marshaled to a C# string. A
			// null Java result therefore shows up as null here, and callers should test for it
			// before parsing.
			[Register ("getPrinterConfig", "()Ljava/lang/String;", "GetGetPrinterConfigHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='getPrinterDriverVersion']"
		string PrinterDriverVersion {
			// This has the same no-argument string signature as PrinterConfig. The format of the
			// returned text is not defined by this interface.
			[Register ("getPrinterDriverVersion", "()Ljava/lang/String;", "GetGetPrinterDriverVersionHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='getPrinterSN']"
		string PrinterSN {
			// This is another no-argument Java getter that returns a string. As with the other
			// string getters, a null Java result surfaces as a C# null.
			[Register ("getPrinterSN", "()Ljava/lang/String;", "GetGetPrinterSNHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='getPrinterStatus']"
		int PrinterStatus {
			// Reads the status as an int through a no-argument call. Changes can also be delivered
			// through an IPrinterCallback passed to RegisterPrintCallback, whose
			// OnPrinterStatusUpdate likewise receives a single int.
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='getTotalPrintDistance']"
		int TotalPrintDistance {
			// A Java int is a signed 32-bit value, so this can range up to 2,147,483,647. The
			// units of the distance are not stated here.
			[Register ("getTotalPrintDistance", "()I", "GetGetTotalPrintDistanceHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='printClose']"
		[Register ("printClose", "()I", "GetPrintCloseHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		int PrintClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='printFeedPaper']"
		[Register ("printFeedPaper", "(I)I", "GetPrintFeedPaper_IHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		int PrintFeedPaper (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='printOpen']"
		[Register ("printOpen", "()I", "GetPrintOpenHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		int PrintOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='printPointLine']"
		[Register ("printPointLine", "([B)I", "GetPrintPointLine_arrayBHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		int PrintPointLine (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='registerPrintCallback']"
		[Register ("registerPrintCallback", "(Lcom/sunmi/pay/hardware/aidl/print/PrinterCallback;)V", "GetRegisterPrintCallback_Lcom_solrotra_hardware_aidl_print_PrinterCallback_Handler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		void RegisterPrintCallback (global::Com.SolroTra.Hardware.Aidl.Print.IPrinterCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='setGrayLevel']"
		[Register ("setGrayLevel", "(I)I", "GetSetGrayLevel_IHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		int SetGrayLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='setPrintHeatPoint']"
		[Register ("setPrintHeatPoint", "(I)I", "GetSetPrintHeatPoint_IHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		int SetPrintHeatPoint (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='setPrintSpeed']"
		[Register ("setPrintSpeed", "(I)I", "GetSetPrintSpeed_IHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		int SetPrintSpeed (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sunmi.pay.hardware.aidl.print']/interface[@name='PrinterOpt']/method[@name='unregisterPrintCallback']"
		[Register ("unregisterPrintCallback", "()V", "GetUnregisterPrintCallbackHandler:Com.SolroTra.Hardware.Aidl.Print.IPrinterOptInvoker, ZENLEZO.SolroTra")]
		void UnregisterPrintCallback ();

	}
}
