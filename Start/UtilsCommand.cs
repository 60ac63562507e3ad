/*
 * Runs one of the payment SDK's utilities per subcommand and prints what it returned or changed.
 * Kotlin lambdas are passed as Function0 or Function1 wrapping C# lambdas, and an empty or unknown
 * subcommand prints the usage and returns 2.
 */
using System;
using Android.App;
using Android.Content;
using EU.SellaBex.Smartpos.Sdk.Utility;

namespace Start
{
	/// <summary>
	/// <c>utils log|time|safedo|immersive|pref|uuid ...</c>: the payment SDK's utilities (002) on the given input.
	/// </summary>
	public static class UtilsCommand
	{
		public static int Run (string[] args)
		{
			switch (args.Length > 0 ? args [0] : "") {
			case "log": // log <d|i|w|e> <tag> <message>
				var msg = new Function0 (() => args [3]);
				var log = Log.Instance;
				// Any level word other than d, i or w is logged as an error. The message is
				// supplied through the lambda, and the printed count is what the log call
				// returned, shown with the newest Logcat entry.
				int n = args [1] == "d" ? log.D (args [2], msg) : args [1] == "i" ? log.I (args [2], msg) : args [1] == "w" ? log.W (args [2], msg) : log.E (args [2], msg);
				Console.WriteLine ("logged " + n + " characters: " + Android.Util.Log.Logcat [Android.Util.Log.Logcat.Count - 1]);
				return 0;
			case "time":
				Console.WriteLine ("now: " + SdkTime.Now + " (" + DateTimeOffset.FromUnixTimeMilliseconds (EU.SellaBex.Smartpos.Sdk.SdkTime.Now).ToString ("u") + ")");
				return 0;
			case "safedo": // safedo <number> [fallback]: parses the number safely, else gives the fallback
				// For "safedo 12" the result is 12. For "safedo x 7" int.Parse throws, and the
				// fallback "7" is printed, or "-1" when no fallback was given.
				var parse = SafeDoKt.SafeDo (args [1], new Function1 (v => int.Parse (v.ToString ())));
				var value = SafeDoKt.OrFallback (parse, new Function0 (() => args.Length > 2 ? args [2] : "-1"));
				Console.WriteLine ("result: " + value);
				return 0;
			case "immersive": // immersive <hasFocus>
				var activity = new Activity ();
				// hasFocus defaults to true when left out.
				EU.SellaBex.Smartpos.Sdk.ActivityExtensions.ZennotoFullScreen (activity, args.Length < 2 || bool.Parse (args [1]));
				Console.WriteLine ("window flags: " + activity.Window.Flags + "; system ui: " + activity.Window.SystemUiVisibility);
				return 0;
			case "pref": // pref <key> [value]
				var prefs = Application.Context.GetSharedPreferences ("sdk", FileCreationMode.Private);
				// A value is stored only when given, then read back with "(default)" standing for
				// a missing key.
				if (args.Length > 2)
					prefs.Edit ().PutString (args [1], args [2]).Apply ();
				Console.WriteLine (args [1] + " = " + UtilitiesKt.String (prefs, args [1], "(default)"));
				return 0;
			case "uuid": // uuid <text>
				Console.WriteLine ("uuid: " + UtilitiesKt.ToUuid (args [1]));
				return 0;
			}
			Console.Error.WriteLine ("usage: utils log <d|i|w|e> <tag> <message> | time | safedo <number> [fallback] | immersive [hasFocus] | pref <key> [value] | uuid <text>");
			return 2;
		}
	}
}
