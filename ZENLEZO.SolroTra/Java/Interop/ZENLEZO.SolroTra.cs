/*
 * Tells the Android runtime which managed type to use for a Java class in sixteen Java packages.
 * RegisterPackages passes TypeManager two parallel arrays, the package prefixes and one lookup
 * delegate per package, matched by position. On its first call a delegate builds its package's
 * table of "javaName:ManagedName" entries and keeps it in a static field. Every call hands that
 * table to Lookup, which gets the managed name from TypeManager and resolves it with Type.GetType;
 * a name that resolves to nothing yields null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// Holds only static members; nothing creates an instance.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each field caches one package's table. All start null, RegisterPackages leaves them
		/// untouched, and each is filled only by its own lookup method on first use.
		/// </summary>
		static string[]? package_com_solrotra_hardware_aidl_mappings;
		static string[]? package_com_solrotra_hardware_aidl_emv_mappings;
		static string[]? package_com_solrotra_hardware_aidl_pinpad_mappings;
		static string[]? package_com_solrotra_hardware_aidl_print_mappings;
		static string[]? package_com_solrotra_hardware_aidl_readcard_mappings;
		static string[]? package_com_solrotra_hardware_aidl_security_mappings;
		static string[]? package_com_solrotra_hardware_aidl_system_mappings;
		static string[]? package_com_solrotra_hardware_aidl_tax_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_emv_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_etc_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_pinpad_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_print_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_readcard_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_security_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_system_mappings;
		static string[]? package_com_solrotra_hardware_aidlv2_tax_mappings;

		/// <summary>
		/// Registers prefixes and delegates only; no table is built and no type is loaded until a
		/// lookup runs.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays must stay the same length and in the same order, since the delegate
			// at index i serves the prefix at index i. Adding a package means adding to both
			// arrays.
			TypeManager.RegisterPackages (
				new string[]{
					"com/sunmi/pay/hardware/aidl",
					"com/sunmi/pay/hardware/aidl/emv",
					"com/sunmi/pay/hardware/aidl/pinpad",
					"com/sunmi/pay/hardware/aidl/print",
					"com/sunmi/pay/hardware/aidl/readcard",
					"com/sunmi/pay/hardware/aidl/security",
					"com/sunmi/pay/hardware/aidl/system",
					"com/sunmi/pay/hardware/aidl/tax",
					"com/sunmi/pay/hardware/aidlv2/emv",
					"com/sunmi/pay/hardware/aidlv2/etc",
					"com/sunmi/pay/hardware/aidlv2/pinpad",
					"com/sunmi/pay/hardware/aidlv2/print",
					"com/sunmi/pay/hardware/aidlv2/readcard",
					"com/sunmi/pay/hardware/aidlv2/security",
					"com/sunmi/pay/hardware/aidlv2/system",
					"com/sunmi/pay/hardware/aidlv2/tax",
				},
				new Converter <string, Type> [] {
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_emv_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_pinpad_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_print_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_readcard_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_security_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_system_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidl_tax_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_emv_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_etc_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_pinpad_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_print_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_readcard_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_security_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_system_package),
					new Converter <string, Type> (lookup_com_solrotra_hardware_aidlv2_tax_package),
				});
		}

		/// <summary>
		/// All sixteen lookup methods share this: mappings is one package's table, and javaType is
		/// the class name the runtime asked about.
		/// </summary>
		static Type? Lookup (string[] mappings, string javaType)
		{
			// Returns the managed type name from the matching entry, or null when TypeManager
			// finds none.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);

			// Stops here because Type.GetType throws ArgumentNullException for a null name; null
			// tells the runtime that no managed type is known.
			if (type is null) {
				return null;
			}

			// The managed names carry no assembly, so Type.GetType searches only the calling
			// assembly and the core library. If the type is not found there, it returns null
			// rather than throwing.
			return Type.GetType (type);
		}

		/// <summary>
		/// Worked example: asked for ".../aidl/DeviceProvide$Stub", Lookup gets
		/// "Com.SolroTra.Hardware.Aidl.DeviceProvideStub" from the entry below, and Type.GetType
		/// turns that into the managed type. The $ marks the Java nested class, which maps to a
		/// flat managed name.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidl_package (string klass)
		{
			// If two threads race here, each may build an array and the last write wins, but both
			// arrays hold the same entries.
			if (package_com_solrotra_hardware_aidl_mappings is null) {
				// Each entry is the Java name, a colon, then the namespace-qualified managed name.
				package_com_solrotra_hardware_aidl_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/DeviceProvide$Stub:Com.SolroTra.Hardware.Aidl.DeviceProvideStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_mappings, klass);
		}

		/// <summary>
		/// Entries in every table here are in ascending ordinal order of the Java name, for example
		/// EMVListener$Stub before EMVOpt$Stub; new entries should keep that order.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidl_emv_package (string klass)
		{
			if (package_com_solrotra_hardware_aidl_emv_mappings is null) {
				package_com_solrotra_hardware_aidl_emv_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/emv/EMVListener$Stub:Com.SolroTra.Hardware.Aidl.Emv.EMVListenerStub",
					"com/sunmi/pay/hardware/aidl/emv/EMVOpt$Stub:Com.SolroTra.Hardware.Aidl.Emv.EMVOptStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_emv_mappings, klass);
		}

		static global::System.Type? lookup_com_solrotra_hardware_aidl_pinpad_package (string klass)
		{
			if (package_com_solrotra_hardware_aidl_pinpad_mappings is null) {
				package_com_solrotra_hardware_aidl_pinpad_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/pinpad/PinPadListener$Stub:Com.SolroTra.Hardware.Aidl.Pinpad.PinPadListenerStub",
					"com/sunmi/pay/hardware/aidl/pinpad/PinPadOpt$Stub:Com.SolroTra.Hardware.Aidl.Pinpad.PinPadOptStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_pinpad_mappings, klass);
		}

		static global::System.Type? lookup_com_solrotra_hardware_aidl_print_package (string klass)
		{
			if (package_com_solrotra_hardware_aidl_print_mappings is null) {
				package_com_solrotra_hardware_aidl_print_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/print/PrinterCallback$Stub:Com.SolroTra.Hardware.Aidl.Print.PrinterCallbackStub",
					"com/sunmi/pay/hardware/aidl/print/PrinterOpt$Stub:Com.SolroTra.Hardware.Aidl.Print.PrinterOptStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_print_mappings, klass);
		}

		/// <summary>
		/// The readcard table is the largest, with three entries: CheckCardCallback,
		/// ReadCardCallback, then ReadCardOpt, again in ascending order.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidl_readcard_package (string klass)
		{
			if (package_com_solrotra_hardware_aidl_readcard_mappings is null) {
				package_com_solrotra_hardware_aidl_readcard_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/readcard/CheckCardCallback$Stub:Com.SolroTra.Hardware.Aidl.Readcard.CheckCardCallbackStub",
					"com/sunmi/pay/hardware/aidl/readcard/ReadCardCallback$Stub:Com.SolroTra.Hardware.Aidl.Readcard.ReadCardCallbackStub",
					"com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt$Stub:Com.SolroTra.Hardware.Aidl.Readcard.ReadCardOptStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_readcard_mappings, klass);
		}

		static global::System.Type? lookup_com_solrotra_hardware_aidl_security_package (string klass)
		{
			if (package_com_solrotra_hardware_aidl_security_mappings is null) {
				package_com_solrotra_hardware_aidl_security_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/security/SecurityOpt$Stub:Com.SolroTra.Hardware.Aidl.Security.SecurityOptStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_security_mappings, klass);
		}

		static global::System.Type? lookup_com_solrotra_hardware_aidl_system_package (string klass)
		{
			if (package_com_solrotra_hardware_aidl_system_mappings is null) {
				package_com_solrotra_hardware_aidl_system_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/system/BasicOpt$Stub:Com.SolroTra.Hardware.Aidl.System.BasicOptStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_system_mappings, klass);
		}

		static global::System.Type? lookup_com_solrotra_hardware_aidl_tax_package (string klass)
		{
			if (package_com_solrotra_hardware_aidl_tax_mappings is null) {
				package_com_solrotra_hardware_aidl_tax_mappings = new string[] {
					"com/sunmi/pay/hardware/aidl/tax/TaxOpt$Stub:Com.SolroTra.Hardware.Aidl.Tax.TaxOptStub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidl_tax_mappings, klass);
		}

		/// <summary>
		/// The v2 lookups repeat the v1 pattern for the aidlv2 subpackages. Their managed types
		/// live under the Aidlv2 namespace, and the V2 suffix comes before $Stub in each Java name.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_emv_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_emv_mappings is null) {
				package_com_solrotra_hardware_aidlv2_emv_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/emv/EMVListenerV2$Stub:Com.SolroTra.Hardware.Aidlv2.Emv.EMVListenerV2Stub",
					"com/sunmi/pay/hardware/aidlv2/emv/EMVOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.Emv.EMVOptV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_emv_mappings, klass);
		}

		/// <summary>
		/// ETCOptV2$Stub comes before ETCSearchListenerV2$Stub because O sorts before S.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_etc_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_etc_mappings is null) {
				package_com_solrotra_hardware_aidlv2_etc_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/etc/ETCOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.Etc.ETCOptV2Stub",
					"com/sunmi/pay/hardware/aidlv2/etc/ETCSearchListenerV2$Stub:Com.SolroTra.Hardware.Aidlv2.Etc.ETCSearchListenerV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_etc_mappings, klass);
		}

		/// <summary>
		/// Each v2 lookup keeps its own cache field, so filling one package's table never fills
		/// another's.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_pinpad_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_pinpad_mappings is null) {
				package_com_solrotra_hardware_aidlv2_pinpad_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/pinpad/PinPadListenerV2$Stub:Com.SolroTra.Hardware.Aidlv2.Pinpad.PinPadListenerV2Stub",
					"com/sunmi/pay/hardware/aidlv2/pinpad/PinPadOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.Pinpad.PinPadOptV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_pinpad_mappings, klass);
		}

		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_print_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_print_mappings is null) {
				package_com_solrotra_hardware_aidlv2_print_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/print/PrinterCallbackV2$Stub:Com.SolroTra.Hardware.Aidlv2.Print.PrinterCallbackV2Stub",
					"com/sunmi/pay/hardware/aidlv2/print/PrinterOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.Print.PrinterOptV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_print_mappings, klass);
		}

		/// <summary>
		/// This table has two entries, CheckCardCallbackV2 then ReadCardOptV2, in ascending order.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_readcard_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_readcard_mappings is null) {
				package_com_solrotra_hardware_aidlv2_readcard_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/readcard/CheckCardCallbackV2$Stub:Com.SolroTra.Hardware.Aidlv2.Readcard.CheckCardCallbackV2Stub",
					"com/sunmi/pay/hardware/aidlv2/readcard/ReadCardOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.Readcard.ReadCardOptV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_readcard_mappings, klass);
		}

		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_security_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_security_mappings is null) {
				package_com_solrotra_hardware_aidlv2_security_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/security/SecurityOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.Security.SecurityOptV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_security_mappings, klass);
		}

		/// <summary>
		/// Like the security and tax tables, the system table holds a single stub.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_system_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_system_mappings is null) {
				package_com_solrotra_hardware_aidlv2_system_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/system/BasicOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.System.BasicOptV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_system_mappings, klass);
		}

		/// <summary>
		/// This is the last of the sixteen delegates and matches the final prefix ".../aidlv2/tax"
		/// in RegisterPackages; its table holds only the TaxOptV2 stub.
		/// </summary>
		static global::System.Type? lookup_com_solrotra_hardware_aidlv2_tax_package (string klass)
		{
			if (package_com_solrotra_hardware_aidlv2_tax_mappings is null) {
				package_com_solrotra_hardware_aidlv2_tax_mappings = new string[] {
					"com/sunmi/pay/hardware/aidlv2/tax/TaxOptV2$Stub:Com.SolroTra.Hardware.Aidlv2.Tax.TaxOptV2Stub",
				};
			}

			return Lookup (package_com_solrotra_hardware_aidlv2_tax_mappings, klass);
		}
	}
}
