/*
 * Adds two Boolean settings, for printing a receipt and for requiring a signature, to the given
 * service and returns that same instance.
 */
using MelveDex.Core;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
	internal static class Settings
	{
		internal static ISettingsService CreateSettings(ISettingsService settingsService)
		{
			// The terminal prints its slips unless the host turns this off.
			settingsService.AddSetting(new Setting(SettingType.Zennoto_SmartPOS_Print_Receipt, "Print receipt", true, DataType.Boolean, value => value is bool, true, false, false));
			// Differs from the receipt setting only in type, label and third argument (false
			// instead of true). The validator accepts bool values only.
			settingsService.AddSetting(new Setting(SettingType.Zennoto_SmartPOS_Signature_Required, "Signature required", false, DataType.Boolean, value => value is bool, true, false, false));

			return settingsService;
		}
	}
}
