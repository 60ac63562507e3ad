/*
 * Checks SDK utility bindings one area per test: currency lookup and formatting, logging through
 * caller-supplied message functions, SafeDo fallbacks, and full-screen window flags. Other tests
 * cover preference, time and UUID helpers and JNI string and array round trips. Log output is read
 * back from Android.Util.Log.Logcat under a lock, since other tests write to it.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using EU.SellaBex.Smartpos.Sdk.Utility;
using Start;
using Xunit;

namespace Enterprise.Tests.SdkUtility
{
	public class UtilityTests
	{
		[Fact]
		public void CurrencyByCodeAndNumericCodeFormatsThroughTheBinding ()
		{
			// Numeric code "978" resolves to the euro entry, which must be the same object as
			// Currencies.Eur.
			var eur = Currencies.ValueOf (Currencies.Companion.GetCurrency ("978"));
			Assert.Equal (("EUR", "Euro", 2), (eur.Code, eur.CurrencyName, eur.Minor));
			Assert.Contains ("DE", eur.GetCountries ());
			Assert.Same (eur, Currencies.Eur);
			// No two entries share a code.
			Assert.Equal (Currencies.Values ().Length, Currencies.Values ().Select (c => c.Code).Distinct ().Count ());
			Assert.Equal ("€1,234.50", CurrenciesKt.Formatter (Java.Util.Currency.GetInstance ("EUR")).Format (1234.5));
			// JPY is formatted without decimals, so 1234.5 shows as "￥1,234".
			Assert.Equal ("￥1,234", CurrenciesKt.Formatter (Java.Util.Currency.GetInstance ("JPY")).Format (1234.5));
			Assert.Equal ("€", CurrenciesKt.GetOwnSymbol (Java.Util.Currency.GetInstance ("EUR")).First.ToString ());
			// An unknown numeric code gives null, while an unknown name given to ValueOf throws.
			Assert.Null (Currencies.Companion.GetCurrency ("1"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Currencies.ValueOf ("EURO"));
		}

		[Fact]
		public void LogBuildsItsMessageThroughTheCallersFunction ()
		{
			// The message comes from the caller's function applied to the throwable, and the
			// logcat line takes the form "W/Tag: message".
			Log.Instance.W ("Tag", new Java.Lang.IllegalStateException ("broken"), new Function1 (e => "failed: " + e));
			lock (Android.Util.Log.Logcat) Assert.Contains (Android.Util.Log.Logcat, l => l.StartsWith ("W/Tag: failed: java.lang.IllegalStateException: broken"));
			Assert.True (Log.Instance.I ("Tag", new Function0 (() => "hello")) > 0);
			lock (Android.Util.Log.Logcat) Assert.Contains ("I/Tag: hello", Android.Util.Log.Logcat);
		}

		[Fact]
		public void SafeDoRunsTheActionAndFallsBackOnlyOnFailure ()
		{
			// SafeDo runs the parser, and OrFallback gives -1 only when it throws: "42" parses,
			// "x" falls back.
			Func<string, Java.Lang.Object> parse = text => SafeDoKt.OrFallback (SafeDoKt.SafeDo (text, new Function1 (v => int.Parse (v.ToString ()))), new Function0 (() => -1));
			Assert.Equal ("42", parse ("42").ToString ());
			Assert.Equal ("-1", parse ("x").ToString ());
			int runs = 0;
			// The throwing action runs exactly once, and OrNothing swallows its exception so the
			// test goes on.
			EU.SellaBex.Smartpos.Sdk.SafeDoKt.OrNothing (EU.SellaBex.Smartpos.Sdk.SafeDoKt.SafeDo ("a", new Function1 (v => { runs++; throw new InvalidOperationException (); })));
			Assert.Equal (1, runs);
		}

		[Fact]
		public void ImmersiveModeSetsTheWindowFlagsOnlyWithFocus ()
		{
			var activity = new Activity ();
			// Without focus the UI flags stay Visible. With focus, full screen plus immersive
			// sticky and hidden navigation are set.
			EU.SellaBex.Smartpos.Sdk.ActivityExtensions.ZennotoFullScreen (activity, false);
			Assert.Equal (Android.Views.SystemUiFlags.Visible, activity.Window.SystemUiVisibility);
			EU.SellaBex.Smartpos.Sdk.ActivityExtensions.ZennotoFullScreen (activity, true);
			Assert.True (activity.Window.Flags.HasFlag (Android.Views.WindowManagerFlags.Fullscreen));
			Assert.True (activity.Window.SystemUiVisibility.HasFlag (Android.Views.SystemUiFlags.ImmersiveSticky | Android.Views.SystemUiFlags.HideNavigation));
		}

		[Fact]
		public void PreferencesTimeAndUuid ()
		{
			var prefs = Application.Context.GetSharedPreferences ("utility-test", FileCreationMode.Private);
			// The default is returned while the key is absent.
			Assert.Equal ("none", UtilitiesKt.String (prefs, "k", "none"));
			prefs.Edit ().PutString ("k", "v").Commit ();
			Assert.Equal ("v", UtilitiesKt.String (prefs, "k", "none"));
			// SdkTime.Now is Unix milliseconds within five seconds before the check.
			Assert.InRange (SdkTime.Now, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - 5000, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
			// ToUuid accepts upper-case hex and prints lower-case. Malformed text throws.
			Assert.Equal ("123e4567-e89b-12d3-a456-426614174000", UtilitiesKt.ToUuid ("123E4567-E89B-12D3-A456-426614174000").ToString ());
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => UtilitiesKt.ToUuid ("nope"));
		}

		[Fact]
		public void JvmRoundTripsStringsAndArraysAndFailsOnMissingMembers ()
		{
			var s = JNIEnv.NewString ("grüß");
			// TransferLocalRef gives the handle to GetString, so it is no longer valid afterwards.
			Assert.Equal ("grüß", JNIEnv.GetString (s, JniHandleOwnership.TransferLocalRef));
			Assert.False (Java.Interop.Jvm.IsValid (s));
			var bytes = new byte [] { 1, 2, 255 };
			var a = JNIEnv.NewArray (bytes);
			// NewArray copied the bytes, so changing the managed array does not reach the Java
			// array until CopyArray.
			bytes [0] = 9;
			Assert.Equal (new byte [] { 1, 2, 255 }, JNIEnv.GetArray<byte> (a));
			JNIEnv.CopyArray (bytes, a);
			var copy = new byte [3];
			JNIEnv.CopyArray (a, copy);
			Assert.Equal (bytes, copy);
			JNIEnv.DeleteLocalRef (a);
			// A missing static method and a missing class surface as the matching Java errors.
			Assert.Throws<Java.Lang.NoSuchMethodError> (() => Java.Interop.Jvm.CallStatic ("eu/zennoto/lab/smartpos/sdk/utility/SdkTime", "getLater", "()J"));
			Assert.Throws<Java.Lang.NoClassDefFoundError> (() => Java.Interop.Jvm.FindClass ("eu/zennoto/lab/smartpos/sdk/Missing"));
		}
	}
}
