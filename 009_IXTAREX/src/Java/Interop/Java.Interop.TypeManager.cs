/*
 * Lets the runtime map Java class names in four packages to managed types. RegisterPackages hands
 * TypeManager the package paths together with one lookup function each, paired by array position.
 * Each lookup fills its "javaName:ManagedName" table on its first call and keeps it in a static
 * field. The shared Lookup then asks TypeManager for the managed name and loads that type. A Java
 * name with no entry resolves to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using StringList = System.Collections.Generic.List<string>;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each cache stays null until its lookup first runs. There is no lock, so concurrent first
		/// calls may each build an identical array, and the last write is kept.
		/// </summary>
		static string[] package_android_binder_aidl_mappings;
		static string[] package_android_binder_ctsettings_mappings;
		static string[] package_android_ctsettings_network_mappings;
		static string[] package_eu_sellabex_smartpos_sdk_utility_printer_mappings;
		public static void RegisterPackages ()
		{
			// Package paths and lookup functions are paired by index, so adding or reordering an
			// entry in one array requires the same change in the other.
			TypeManager.RegisterPackages(new string[]{
					"android/binder/aidl",
					"android/binder/ctsettings",
					"android/ctsettings/network",
					"eu/zennoto/lab/smartpos/sdk/utility/printer",
				},
				new Converter<string, Type>[]{
					lookup_android_binder_aidl_package,
					lookup_android_binder_ctsettings_package,
					lookup_android_ctsettings_network_package,
					lookup_eu_sellabex_smartpos_sdk_utility_printer_package,
				});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// Null from the mapping lookup means the Java name has no entry here, so null is
			// returned without loading anything.
			var c = TypeManager.LookupTypeMapping (mappings, javaType);
			if (c == null)
				return null;
			// Type.GetType returns null rather than throwing when the named type cannot be loaded.
			return Type.GetType (c);
		}

		static Type lookup_android_binder_aidl_package (string klass)
		{
			// Builds the table on first use only; later calls reuse the same array.
			if (package_android_binder_aidl_mappings == null) {
				package_android_binder_aidl_mappings =  new string [] {
					"android/binder/aidl/ICLAPI$Stub:Android.Binder.Aidl.CLAPIStub",
					"android/binder/aidl/ICtCertificateRemote$Stub:Android.Binder.Aidl.CtCertificateRemoteStub",
					"android/binder/aidl/IEMVAPI$Stub:Android.Binder.Aidl.EMVAPIStub",
					"android/binder/aidl/IEMVCallback$Stub:Android.Binder.Aidl.EMVCallbackStub",
					"android/binder/aidl/IEMVCallbackService$Stub:Android.Binder.Aidl.EMVCallbackServiceStub",
					"android/binder/aidl/IEMVCLAPI$Stub:Android.Binder.Aidl.EMVCLAPIStub",
					"android/binder/aidl/IEMVCLCallback$Stub:Android.Binder.Aidl.EMVCLCallbackStub",
					"android/binder/aidl/IEMVCLCallbackService$Stub:Android.Binder.Aidl.EMVCLCallbackServiceStub",
					"android/binder/aidl/IEMVEDLAPI$Stub:Android.Binder.Aidl.EMVEDLAPIStub",
					"android/binder/aidl/IEMVManualEntryCallback$Stub:Android.Binder.Aidl.EMVManualEntryCallbackStub",
					"android/binder/aidl/IEMVManualEntryCallbackService$Stub:Android.Binder.Aidl.EMVManualEntryCallbackServiceStub",
					"android/binder/aidl/IMSRAPI$Stub:Android.Binder.Aidl.MSRAPIStub",
					"android/binder/aidl/IPrinterAPI$Stub:Android.Binder.Aidl.PrinterAPIStub",
					"android/binder/aidl/ISCAPI$Stub:Android.Binder.Aidl.SCAPIStub",
					"android/binder/aidl/ISystemAPI$Stub:Android.Binder.Aidl.SystemAPIStub",
					"android/binder/aidl/ISystemAPI2$Stub:Android.Binder.Aidl.SystemAPI2Stub",
				};
			}
			return Lookup (package_android_binder_aidl_mappings, klass);
		}

		static Type lookup_android_binder_ctsettings_package (string klass)
		{
			if (package_android_binder_ctsettings_mappings == null) {
				package_android_binder_ctsettings_mappings =  new string [] {
					"android/binder/ctsettings/ICtSettings$Stub:Android.Binder.Ctsettings.CtSettingsStub",
				};
			}
			return Lookup (package_android_binder_ctsettings_mappings, klass);
		}

		static Type lookup_android_ctsettings_network_package (string klass)
		{
			if (package_android_ctsettings_network_mappings == null) {
				package_android_ctsettings_network_mappings =  new string [] {
					"android/ctsettings/network/INetworkSetting$Stub:Android.Ctsettings.Network.NetworkSettingStub",
				};
			}
			return Lookup (package_android_ctsettings_network_mappings, klass);
		}

		static Type lookup_eu_sellabex_smartpos_sdk_utility_printer_package (string klass)
		{
			// Only the companion class has an entry here, so other Java names in this package
			// resolve to null.
			if (package_eu_sellabex_smartpos_sdk_utility_printer_mappings == null) {
				package_eu_sellabex_smartpos_sdk_utility_printer_mappings =  new string [] {
					"eu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter$Companion:EU.SellaBex.Smartpos.Sdk.Utility.Printer.DefaultPrinter/DefaultPrinterCompanion",
				};
			}
			return Lookup (package_eu_sellabex_smartpos_sdk_utility_printer_mappings, klass);
		}
	}
}
