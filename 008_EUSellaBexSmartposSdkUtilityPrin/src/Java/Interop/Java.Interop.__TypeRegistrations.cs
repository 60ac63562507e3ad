/*
 * Tells the Android runtime how to map Java classes in one Java package to managed types.
 * RegisterPackages hands TypeManager the package path together with a lookup callback. The
 * callback resolves a Java class name through a table of "java:managed" name pairs that is built
 * on first use.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup fills it.
		/// </summary>
		static string[] package_eu_sellabex_smartpos_sdk_utility_printer_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {
					"eu/zennoto/lab/smartpos/sdk/utility/printer",
				},
				new global::System.Converter<string, global::System.Type>[] {
					lookup_eu_sellabex_smartpos_sdk_utility_printer_package,
				});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// No entry for this Java class, so null is returned and Type.GetType is not called.
			if (typeName == null)
				return null;
			return global::System.Type.GetType (typeName);
		}

		static global::System.Type lookup_eu_sellabex_smartpos_sdk_utility_printer_package (string klass)
		{
			// Built lazily on the first call and reused on every later call.
			if (package_eu_sellabex_smartpos_sdk_utility_printer_mappings == null) {
				package_eu_sellabex_smartpos_sdk_utility_printer_mappings = new string[] {
					"eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0$DefaultImpls:EU.SellaBex.Smartpos.Sdk.Utility.Printer.LineFactory0DefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1$DefaultImpls:EU.SellaBex.Smartpos.Sdk.Utility.Printer.LineFactory1DefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2$DefaultImpls:EU.SellaBex.Smartpos.Sdk.Utility.Printer.LineFactory2DefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status$Companion:EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer/Status/PrinterStatusCompanion",
					"eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion:EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion",
					"eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$DefaultImpls:EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterDefaultImpls",
				};
			}

			return Lookup (package_eu_sellabex_smartpos_sdk_utility_printer_mappings, klass);
		}
	}
}
