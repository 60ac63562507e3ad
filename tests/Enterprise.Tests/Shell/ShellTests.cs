/*
 * Runs the app's activities through ActivityHost. The main activity must be a WebViewActivity
 * whose orientation follows the LandscapeModeOn preference. A payment-app response on the response
 * activity's own URI scheme is forwarded to the web view with its data and extras, after which the
 * response activity finishes.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Preferences;
using SytaNia.Activities;
using SytaNia.Activities.MelveDexPis;
using Xunit;

namespace Enterprise.Tests.Shell
{
	public class ShellTests
	{
		/// <summary>
		/// xUnit builds a new instance per test, so the host is installed for the app's assembly
		/// before each one.
		/// </summary>
		public ShellTests () => ActivityHost.Install (typeof (SytaNia.Resource).Assembly);

		[Theory]
		[InlineData (true, ScreenOrientation.Landscape)]
		[InlineData (false, ScreenOrientation.Portrait)]
		public void MainActivityTakesOrientationFromLandscapeModeOn (bool landscape, ScreenOrientation expected)
		{
			PreferenceManager.GetDefaultSharedPreferences (Application.Context).Edit ().PutBoolean ("LandscapeModeOn", landscape).Commit ();
			// Launching main must start exactly one activity.
			var main = (Activity) Assert.Single (ActivityHost.LaunchMain ()).Peer;
			Assert.IsType<WebViewActivity> (main);
			Assert.Equal (expected, main.RequestedOrientation);
		}

		[Fact]
		public void PisResponseIsForwardedToWebViewWithItsDataThenFinishes ()
		{
			const string uri = "DordaVia.AppShell.MelveDexPisResponseActivity://result?status=approved";
			var answer = new Intent (Intent.ActionView, Android.Net.Uri.Parse (uri)).PutExtra ("amount", 1250L);
			// Start returns the activities it started, in order: the response activity first, then
			// the web view it forwarded to.
			var started = ActivityHost.Start (answer);
			Assert.Equal (2, started.Count);
			Assert.IsType<MelveDexPisResponseActivity> (started [0].Peer);
			Assert.True (started [0].finishing);
			var web = (Activity) started [1].Peer;
			Assert.IsType<WebViewActivity> (web);
			// The forward reuses an existing web view via ClearTop | SingleTop and keeps the URI
			// and the amount extra.
			Assert.Equal (ActivityFlags.ClearTop | ActivityFlags.SingleTop, web.Intent.Flags);
			Assert.Equal (uri, web.Intent.Data.ToString ());
			Assert.Equal (1250L, web.Intent.GetLongExtra ("amount", 0));
			Assert.False (web.IsFinishing);
			// The response activity answers its own scheme only.
			Assert.Throws<ActivityNotFoundException> (() => ActivityHost.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse ("https://example.org/result"))));
		}
	}
}
