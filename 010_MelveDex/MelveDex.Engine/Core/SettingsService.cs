using System;
using System.Collections.Generic;
using System.Globalization;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Core
{
	/// <summary>
	/// The settings of one plug-in instance, named by Key, kept one per SettingType.
	/// </summary>
	public class SettingsService : ISettingsService
	{
		private readonly Dictionary<SettingType, Setting> settings = new Dictionary<SettingType, Setting>();

		public string Key { get; }

		public SettingsService(string key)
		{
			Key = key;
		}

		/// <summary>
		/// Stores the setting under its Key, replacing one added before. Its value is the default
		/// and is not checked: VerifyValue is for values set later.
		/// </summary>
		public void AddSetting(Setting setting)
		{
			settings[setting.Key] = setting;
		}

		/// <summary>
		/// The value read as a bool (a bool, or a string such as "true"); false when the setting
		/// was never added or has no value.
		/// </summary>
		public bool GetValueBool(SettingType settingType)
		{
			return settings.TryGetValue(settingType, out Setting setting)
				&& Convert.ToBoolean(setting.Value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Sets the value of a setting added before, when it is not read-only and its VerifyValue
		/// (if any) accepts the value; false otherwise, leaving the setting as it was.
		/// </summary>
		public bool SetValue(SettingType settingType, object value)
		{
			if (!settings.TryGetValue(settingType, out Setting setting) || setting.IsReadOnly || setting.VerifyValue?.Invoke(value) == false)
			{
				return false;
			}

			setting.Value = value;
			return true;
		}

		public static bool ValidateDate(object value)
		{
			return value is DateTime
				|| value is string text && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);
		}

		public static bool ValidateString(object value)
		{
			return value is string;
		}

		public static bool ValidateInt(object value)
		{
			return value is int
				|| value is string text && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out _);
		}
	}
}
