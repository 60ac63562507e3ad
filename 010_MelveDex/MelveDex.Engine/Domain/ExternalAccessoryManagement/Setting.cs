/*
 * Setting describes one plug-in configuration value that SettingsService stores by its Key;
 * SettingType names the keys and DataType the kind of value.
 */
using System;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// One configuration value of a plug-in, with the check a new value must pass.
	/// </summary>
	public class Setting
	{
		public SettingType Key { get; set; }
		public string Description { get; set; }
		public object Value { get; set; }
		public DataType Type { get; set; }
		/// <summary>
		/// SetValue rejects any value for which this returns false, and when it is null every value
		/// passes. The Value given at creation is never checked against it.
		/// </summary>
		public Func<object, bool> VerifyValue { get; set; }
		public bool Required { get; set; }
		public bool SensitiveData { get; set; }
		/// <summary>
		/// When this is true, SetValue returns false and the value stays as it was added.
		/// </summary>
		public bool IsReadOnly { get; set; }

		public Setting()
		{
		}

		public Setting(SettingType key, string description, object value, DataType type, Func<object, bool> verifyValue, bool required, bool sensitiveData, bool isReadOnly)
		{
			Key = key;
			Description = description;
			Value = value;
			Type = type;
			VerifyValue = verifyValue;
			Required = required;
			SensitiveData = sensitiveData;
			IsReadOnly = isReadOnly;
		}
	}

	public enum DataType
	{
		String,
		DateTime,
		Integer,
		Boolean
	}

	public enum SettingType
	{
		PluginDescription,
		ReleaseDate,
		IntegratorId,
		CREDENTIALS,
		MERCHANT,
		RECEIPT_WIDTH,
		Zennoto_SmartPOS_Signature_Required,
		Zennoto_SmartPOS_Print_Receipt
	}

	public interface ISettingsService
	{
		void AddSetting(Setting setting);
		bool GetValueBool(SettingType settingType);
	}
}
