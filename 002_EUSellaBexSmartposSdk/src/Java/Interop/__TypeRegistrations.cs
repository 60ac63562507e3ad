/*
 * Registers a resolver with the Android runtime's type manager so that a Java class name in the
 * utility package can be mapped to its managed type. The mapping table is built on the first
 * lookup and then searched for each requested name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		// Alias resolution
		// 1 -> "eu/zennoto/lab/smartpos/sdk/utility/Currencies$Companion" : "EU.SellaBex.Smartpos.Sdk.Utility.Currencies/CurrenciesCompanion"

		static string[] package_eu_sellabex_smartpos_sdk_utility_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {"eu/zennoto/lab/smartpos/sdk/utility"},
				new Converter<string, System.Type>[] {new Converter<string, System.Type> (lookup_eu_sellabex_smartpos_sdk_utility_package)});
		}

		/// <summary>
		/// Returns null when `mappings` has no entry for `javaType`. Otherwise it passes the
		/// managed type name found there to `Type.GetType`, which also yields null if that type
		/// cannot be loaded.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return System.Type.GetType (type);
		}

		static System.Type lookup_eu_sellabex_smartpos_sdk_utility_package (string klass)
		{
			// The table is built on the first lookup and reused by every later call.
			if (package_eu_sellabex_smartpos_sdk_utility_mappings == null) {
				// Each entry holds the Java class name before the colon and the managed type name
				// after it. A Java class missing from this array cannot be resolved through this
				// package.
				package_eu_sellabex_smartpos_sdk_utility_mappings = new string[] {
					// in eu.zennoto.lab.smartpos.sdk.utility.Currencies.Companion -- "EU.SellaBex.Smartpos.Sdk.Utility.Currencies/CurrenciesCompanion"
					"eu/zennoto/lab/smartpos/sdk/utility/Currencies$Companion:EU.SellaBex.Smartpos.Sdk.Utility.Currencies/CurrenciesCompanion",
				};
			}
			return Lookup (package_eu_sellabex_smartpos_sdk_utility_mappings, klass);
		}
	}
}
