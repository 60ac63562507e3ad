/*
 * Registers the plugin's settings on the given settings service and returns that same service. The
 * description and release date are built with object initializers as required, non-sensitive,
 * read-only entries. The integrator id, credentials, merchant and receipt width use the positional
 * constructor with each type's validator.
 */
using System;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Core;

namespace MelveDex.Plugin.Prisavio.Droid
{
    internal static class Settings
    {
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            // VerifyValue returns false for every value, so any value checked against it fails
            // validation.
            settingsService.AddSetting(new Setting
            {
                Key = SettingType.PluginDescription,
                Description = "Plugin Description",
                Value = "[DESCRIPTION OF PLUGIN]",
                Type = DataType.String,
                VerifyValue = value => false,
                Required = true,
                SensitiveData = false,
                IsReadOnly = true
            });

            // Defaults to DateTime.MinValue and is checked with SettingsService.ValidateDate.
            settingsService.AddSetting(new Setting
            {
                Key = SettingType.ReleaseDate,
                Description = "Release date",
                Value = DateTime.MinValue,
                Type = DataType.DateTime,
                VerifyValue = SettingsService.ValidateDate,
                Required = true,
                SensitiveData = false,
                IsReadOnly = true
            });

            settingsService.AddSetting(new Setting(SettingType.IntegratorId, "Integrator Id", "<INTEGRATOR_ID>", DataType.String, SettingsService.ValidateString, true, false, false));
            settingsService.AddSetting(new Setting(SettingType.CREDENTIALS, "Credentials", "<CREDENTIALS>", DataType.String, SettingsService.ValidateString, true, true, false));
            settingsService.AddSetting(new Setting(SettingType.MERCHANT, "Merchant", "MerchantName", DataType.String, SettingsService.ValidateString, true, false, false));
            // Stored as an integer, 40 by default, and checked with ValidateInt.
            settingsService.AddSetting(new Setting(SettingType.RECEIPT_WIDTH, "Receipt Width", 40, DataType.Integer, SettingsService.ValidateInt, true, false, false));

            return settingsService;
        }
    }
}
