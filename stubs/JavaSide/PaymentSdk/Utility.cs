// Stand-in for the Java side of the payment SDK's utility classes (eu/zennoto/lab/smartpos/sdk and .../utility):
// currencies, log, time, safe-do, activity extensions and small utilities, written from the bindings' signatures.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Java.Interop;
using Java.Util;

namespace JavaSide.PaymentSdk
{
	/// <summary>The Currencies enum: one constant per ISO 4217 code, built on java.util.Currency.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/Currencies")]
	public sealed class Currencies : JObject
	{
		static List<Currencies> all;
		readonly JdkCurrency currency;
		readonly int index;

		Currencies (JdkCurrency currency, int index) { this.currency = currency; this.index = index; }

		static List<Currencies> All {
			get {
				lock (typeof (Currencies))
					return all ?? (all = JdkCurrency.getAvailableCurrencies ().Cast<JdkCurrency> ()
						.OrderBy (c => c.getCurrencyCode (), StringComparer.Ordinal)
						.Select ((c, i) => new Currencies (c, i)).ToList ());
			}
		}

		public static readonly CurrenciesCompanion Companion = new CurrenciesCompanion ();

		/// <summary>The enum's constants, one static field per code.</summary>
		public static object StaticField (string name) => All.FirstOrDefault (c => c.name () == name);

		public static object[] values () => All.ToArray<object> ();
		public static Currencies valueOf (string value)
		{
			if (value == null)
				throw new Java.Lang.NullPointerException ("Name is null");
			return All.FirstOrDefault (c => c.name () == value)
				?? throw new Java.Lang.IllegalArgumentException ("No enum constant eu.zennoto.lab.smartpos.sdk.utility.Currencies." + value);
		}

		public string name () => currency.getCurrencyCode ();
		public int ordinal () => index;
		public string getCode () => currency.getCurrencyCode ();
		public string getCurrencyName () => currency.getDisplayName ();
		public int getMinor () => currency.getDefaultFractionDigits ();
		public int Numeric => currency.getNumericCode ();
		public string[] getCountries () => currency.Regions ().Select (ci => new RegionInfo (ci.Name).TwoLetterISORegionName).Distinct ().OrderBy (c => c, StringComparer.Ordinal).ToArray ();
		public override string toString () => name ();
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/Currencies$Companion")]
	public sealed class CurrenciesCompanion : JObject
	{
		/// <summary>The code of the currency with that ISO 4217 numeric code ("978" or "978.0"), or null.</summary>
		public string getCurrency (string numeric)
		{
			if (numeric == null || !double.TryParse (numeric, NumberStyles.Float, CultureInfo.InvariantCulture, out var n))
				return null;
			return ((IEnumerable<object>) Currencies.values ()).Cast<Currencies> ().FirstOrDefault (c => c.Numeric == n)?.getCode ();
		}
	}

	/// <summary>Currency helpers: the locale each currency is used in, its formatter and own symbol.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/CurrenciesKt")]
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/DeprecatedKt")]
	public sealed class CurrenciesKt : JObject
	{
		static JdkLocale Locale (JdkCurrency currency)
		{
			var ci = currency.Culture;
			return ci == null ? JdkLocale.Default : new JdkLocale (ci.TwoLetterISOLanguageName, new RegionInfo (ci.Name).TwoLetterISORegionName);
		}

		public static Dictionary<object, object> getCurrencyLocales () =>
			JdkCurrency.getAvailableCurrencies ().Cast<JdkCurrency> ().Where (c => c.Culture != null).ToDictionary (c => (object) c, c => (object) Locale (c));

		public static Java.Text.JdkNumberFormat formatter (JdkCurrency currency)
		{
			if (currency == null)
				throw new Java.Lang.NullPointerException ("currency");
			var f = Java.Text.JdkNumberFormat.getCurrencyInstance (Locale (currency));
			f.setCurrency (currency);
			return f;
		}

		public static Java.Text.JdkNumberFormat getFormatter (JdkCurrency obj) => formatter (obj);

		/// <summary>The currency's symbol as its own country writes it, with that country's locale.</summary>
		public static Kotlin.KotlinPair getOwnSymbol (JdkCurrency obj)
		{
			var locale = Locale (obj);
			return new Kotlin.KotlinPair (obj.getSymbol (locale), locale);
		}
	}

	/// <summary>The SDK's log: messages are built by the caller's function only when logged, then go to android.util.Log.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/Log")]
	public sealed class Log : JObject
	{
		public static readonly Log INSTANCE = new Log ();

		static string Text (object fn, params object[] args) =>
			(args.Length == 0 ? Jvm.CallMethod (fn, "invoke", "()Ljava/lang/Object;") : Jvm.CallMethod (fn, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", args))?.ToString ();

		static string WithError (string text, object e) => e == null ? text : text + "\n" + e;

		public int d (string tag, object msg) => Android.Util.Log.D (tag, Text (msg));
		public int i (string tag, object msg) => Android.Util.Log.I (tag, Text (msg));
		public int w (string tag, object msg) => Android.Util.Log.W (tag, Text (msg));
		public int e (string tag, object msg) => Android.Util.Log.E (tag, Text (msg));
		[JniSignature ("w.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function1;)I")]
		public int w (string tag, object e, object msg) => Android.Util.Log.W (tag, WithError (Text (msg, e), e));
		[JniSignature ("e.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function1;)I")]
		public int e (string tag, object e, object msg) => Android.Util.Log.E (tag, WithError (Text (msg, e), e));
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/SdkTime")]
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/SdkTime")]
	public sealed class SdkTime : JObject
	{
		/// <summary>Milliseconds since the epoch, as System.currentTimeMillis.</summary>
		public static long getNow () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
	}

	/// <summary>
	/// Safe calls: safeDo binds values to an action and gives back a function that runs it when invoked with an
	/// error handler (or null), catching what it throws; orFallback runs it and gives the fallback's value on
	/// failure, orNothing runs it and ignores a failure.
	/// </summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/SafeDoKt")]
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/SafeDoKt")]
	public sealed class SafeDoKt : JObject
	{
		[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/SafeDoKt$safeDo$1")]
		sealed class SafeCall : JObject, Kotlin.Jvm.Functions.KotlinFunction1
		{
			readonly object action;
			readonly string sig;
			readonly object[] values;

			public SafeCall (object action, string sig, object[] values) { this.action = action; this.sig = sig; this.values = values; }

			public object invoke (object onError)
			{
				try {
					return Jvm.CallMethod (action, "invoke", sig, values);
				} catch (Exception e) {
					object error = e is Java.Lang.Throwable t && t.Handle != IntPtr.Zero ? Jvm.Target (t.Handle) : new Java.Lang.JavaThrowable ("java/lang/RuntimeException", e.Message);
					if (onError != null)
						Jvm.CallMethod (onError, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", error);
					return null;
				}
			}
		}

		/// <summary>The error handler orFallback hands in: it records that the call failed.</summary>
		sealed class Failure : JObject, Kotlin.Jvm.Functions.KotlinFunction1
		{
			public bool Failed;
			public object invoke (object error) { Failed = true; return null; }
		}

		public static object safeDo (object valueT, object action) =>
			new SafeCall (action, "(Ljava/lang/Object;)Ljava/lang/Object;", new [] { valueT });
		[JniSignature ("safeDo.(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Lkotlin/jvm/functions/Function1;")]
		public static object safeDo (object valueT, object valueU, object action) =>
			new SafeCall (action, "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", new [] { valueT, valueU });
		[JniSignature ("safeDo.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Lkotlin/jvm/functions/Function1;")]
		public static object safeDo (object valueT, object valueU, object valueV, object action) =>
			new SafeCall (action, "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", new [] { valueT, valueU, valueV });

		public static object orFallback (object obj, object fallback)
		{
			var failure = new Failure ();
			var result = Jvm.CallMethod (obj, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", failure);
			return failure.Failed ? Jvm.CallMethod (fallback, "invoke", "()Ljava/lang/Object;") : result;
		}

		public static void orNothing (object obj) => Jvm.CallMethod (obj, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", new object [] { null });
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/UtilitiesKt")]
	public sealed class UtilitiesKt : JObject
	{
		/// <summary>A preference's string value, or the default when it has none.</summary>
		public static string @string (object obj, string key, string defaultValue) =>
			(string) Jvm.CallMethod (obj, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", key, defaultValue) ?? defaultValue;

		public static JdkUUID toUuid (string obj) => JdkUUID.fromString (obj);
	}

	/// <summary>Full-screen modes of an activity's window.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/ActivityExtensions")]
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/ActivityExtensions")]
	public sealed class ActivityExtensions : JObject
	{
		const int FlagFullscreen = 0x400;
		// SYSTEM_UI_FLAG_IMMERSIVE_STICKY | LAYOUT_STABLE | LAYOUT_HIDE_NAVIGATION | LAYOUT_FULLSCREEN | HIDE_NAVIGATION | FULLSCREEN
		const int Immersive = 0x1000 | 0x100 | 0x200 | 0x400 | 0x2 | 0x4;

		public static void immersiveMode (object activity)
		{
			var window = Jvm.CallMethod (activity, "getWindow", "()Landroid/view/Window;");
			Jvm.CallMethod (window, "addFlags", "(I)V", FlagFullscreen);
			Jvm.CallMethod (window, "setSystemUiVisibility", "(I)V", Immersive);
		}

		/// <summary>Goes back to immersive mode when the activity's window gets the focus again.</summary>
		public static void zennotoFullScreen (object activity, bool hasFocus)
		{
			if (hasFocus)
				immersiveMode (activity);
		}
	}
}
