using System;
using Android.App;
using Android.Preferences;

namespace Start
{
	/// <summary><c>app &lt;true|false&gt;</c>: sets the LandscapeModeOn preference, launches the app's main activity and prints the orientation it asked for.</summary>
	public static class AppCommand
	{
		public static int Run (string[] args)
		{
			if (args.Length != 1 || !bool.TryParse (args [0], out var landscape)) {
				Console.Error.WriteLine ("usage: app <true|false>   (the LandscapeModeOn preference)");
				return 2;
			}
			ActivityHost.Install (typeof (SytaNia.Resource).Assembly);
			PreferenceManager.GetDefaultSharedPreferences (Application.Context).Edit ().PutBoolean ("LandscapeModeOn", landscape).Commit ();
			var main = (Activity) ActivityHost.LaunchMain () [0].Peer;
			Console.WriteLine (main.GetType ().FullName + ": " + main.RequestedOrientation);
			return 0;
		}
	}
}
