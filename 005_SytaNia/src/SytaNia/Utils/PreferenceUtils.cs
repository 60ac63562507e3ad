/*
 * Reads a boolean from the app's default shared preferences and returns defaultValue when the key
 * is absent.
 */
using Android.Content;
using Android.Preferences;

namespace SytaNia.Utils
{
    public static class PreferenceUtils
    {
        public static bool GetBool(Context context, string key, bool defaultValue)
        {
            var preferences = PreferenceManager.GetDefaultSharedPreferences(context);

            return preferences.GetBoolean(key, defaultValue);
        }
    }
}
