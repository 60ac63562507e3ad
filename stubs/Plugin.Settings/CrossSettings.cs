// Stand-in for Plugin.Settings (Xam.Plugins.Settings), the app's key/value preferences, which is not
// served for net10.0. CrossSettings.Current keeps the string values by key for the life of the process.
using System.Collections.Generic;

namespace Plugin.Settings
{
	public static class CrossSettings
	{
		public static Settings Current { get; } = new Settings ();
	}

	public class Settings
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public string GetValueOrDefault (string key, string defaultValue)
		{
			lock (values)
				return values.TryGetValue (key, out var value) ? value : defaultValue;
		}

		public bool AddOrUpdateValue (string key, string value)
		{
			lock (values)
				values [key] = value;
			return true;
		}
	}
}
