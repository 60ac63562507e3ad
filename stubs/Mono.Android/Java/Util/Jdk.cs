// Stand-in for the JDK classes the bindings pass around (java.util, java.text): the managed peers and, beside
// each, its Java side, built on .NET's globalization data.
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Locale (string language, string country) : base (Jvm.NewRef (new JdkLocale (language, country)), JniHandleOwnership.TransferLocalRef) { }
		public static Locale Us => new Locale ("en", "US");
		public static Locale Default => new Locale (Jvm.NewRef (JdkLocale.Default), JniHandleOwnership.TransferLocalRef);
		public string Language => ((JdkLocale) Jvm.Target (Handle)).getLanguage ();
		public string Country => ((JdkLocale) Jvm.Target (Handle)).getCountry ();
	}

	[JavaClass ("java/util/Locale")]
	public sealed class JdkLocale : JObject
	{
		readonly string language, country;
		/// <summary>
		/// A null becomes an empty string and case is kept as given, unlike Java, which throws
		/// NullPointerException on null and normalizes case, so ("EN", "us") here does not equal
		/// ("en", "US").
		/// </summary>
		public JdkLocale (string language, string country) { this.language = language ?? ""; this.country = country ?? ""; }
		/// <summary>
		/// The default here is always en_US, unlike Java's default locale, which follows the
		/// system; a SimpleDateFormat made without a locale gets it too.
		/// </summary>
		public static JdkLocale Default => new JdkLocale ("en", "US");
		public static JdkLocale getDefault () => Default;
		public string getLanguage () => language;
		public string getCountry () => country;
		public CultureInfo Culture {
			get {
				try { return CultureInfo.GetCultureInfo (country.Length > 0 ? language + "-" + country : language); } catch (CultureNotFoundException) { return CultureInfo.InvariantCulture; }
			}
		}
		public override string toString () => country.Length > 0 ? language + "_" + country : language;
		public override bool equals (object other) => other is JdkLocale l && l.toString () == toString ();
		public override int hashCode () => toString ().GetHashCode ();
	}

	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public sealed class Currency : Java.Lang.Object
	{
		public Currency (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Currency GetInstance (string currencyCode) => GetObject<Currency> (Jvm.NewRef (JdkCurrency.getInstance (currencyCode)), JniHandleOwnership.TransferLocalRef);
		public string CurrencyCode => ((JdkCurrency) Jvm.Target (Handle)).getCurrencyCode ();
		public int DefaultFractionDigits => ((JdkCurrency) Jvm.Target (Handle)).getDefaultFractionDigits ();
		public string Symbol => ((JdkCurrency) Jvm.Target (Handle)).getSymbol ();
		public int NumericCode => ((JdkCurrency) Jvm.Target (Handle)).getNumericCode ();
		public string DisplayName => ((JdkCurrency) Jvm.Target (Handle)).getDisplayName ();
	}

	/// <summary>java.util.Currency: ISO 4217 data (currency.data); symbol and locale from .NET's region data.</summary>
	[JavaClass ("java/util/Currency")]
	public sealed class JdkCurrency : JObject
	{
		static Dictionary<string, JdkCurrency> all;
		readonly string code, name;
		readonly int numeric, digits;
		CultureInfo culture;
		bool cultureKnown;

		JdkCurrency (string code, int numeric, int digits, string name) { this.code = code; this.numeric = numeric; this.digits = digits; this.name = name; }

		static Dictionary<string, JdkCurrency> All {
			get {
				lock (typeof (JdkCurrency)) {
					if (all != null)
						return all;
					var map = new Dictionary<string, JdkCurrency> ();
					using (var reader = new System.IO.StreamReader (typeof (JdkCurrency).Assembly.GetManifestResourceStream ("currency.data"))) {
						string line;
						while ((line = reader.ReadLine ()) != null) {
							if (line.StartsWith ("#"))
								continue;
							var f = line.Split (' ', 4);
							map [f [0]] = new JdkCurrency (f [0], int.Parse (f [1]), int.Parse (f [2]), f [3]);
						}
					}
					return all = map;
				}
			}
		}

		public static JdkCurrency getInstance (string currencyCode)
		{
			if (currencyCode == null)
				throw new Java.Lang.NullPointerException ("currencyCode");
			if (!All.TryGetValue (currencyCode, out var c))
				throw new Java.Lang.IllegalArgumentException ("Unsupported ISO 4217 currency code: " + currencyCode);
			return c;
		}

		public static List<object> getAvailableCurrencies () => All.Values.Cast<object> ().ToList ();

		public string getCurrencyCode () => code;
		public int getNumericCode () => numeric;
		public int getDefaultFractionDigits () => digits;
		public string getDisplayName () => name;
		public string getSymbol () => Culture == null ? code : new RegionInfo (Culture.Name).CurrencySymbol;
		public string getSymbol (JdkLocale locale) => Culture != null && locale?.getCountry () == new RegionInfo (Culture.Name).TwoLetterISORegionName ? getSymbol () : code;

		/// <summary>The culture of a country that uses the currency (an English one where there is one), or null.</summary>
		public CultureInfo Culture {
			get {
				if (!cultureKnown) {
					culture = Regions ().OrderBy (ci => ci.TwoLetterISOLanguageName == "en" ? 0 : 1).FirstOrDefault ();
					cultureKnown = true;
				}
				return culture;
			}
		}

		/// <summary>The specific cultures whose country uses the currency.</summary>
		public IEnumerable<CultureInfo> Regions ()
		{
			foreach (var ci in CultureInfo.GetCultures (CultureTypes.SpecificCultures)) {
				RegionInfo r;
				try { r = new RegionInfo (ci.Name); } catch (ArgumentException) { continue; }
				if (r.ISOCurrencySymbol == code)
					yield return ci;
			}
		}

		public override string toString () => code;
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static UUID RandomUUID () => GetObject<UUID> (Jvm.NewRef (JdkUUID.randomUUID ()), JniHandleOwnership.TransferLocalRef);
		public static UUID FromString (string name) => GetObject<UUID> (Jvm.NewRef (JdkUUID.fromString (name)), JniHandleOwnership.TransferLocalRef);
	}

	[JavaClass ("java/util/UUID")]
	public sealed class JdkUUID : JObject
	{
		readonly Guid value;
		public JdkUUID (Guid value) { this.value = value; }
		public static JdkUUID randomUUID () => new JdkUUID (Guid.NewGuid ());
		public static JdkUUID fromString (string name)
		{
			// Guid.TryParse also accepts forms that Java's fromString rejects, such as 32 hex
			// digits with no dashes, so those parse here instead of throwing.
			if (!Guid.TryParse (name, out var g))
				throw new Java.Lang.IllegalArgumentException ("Invalid UUID string: " + name);
			return new JdkUUID (g);
		}
		public override string toString () => value.ToString ("D");
		public override bool equals (object other) => other is JdkUUID u && u.value == value;
		public override int hashCode () => value.GetHashCode ();
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public sealed class Date : Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Date (long date) : base (Jvm.NewRef (new JdkDate (date)), JniHandleOwnership.TransferLocalRef) { }
		public long Time => ((JdkDate) Jvm.Target (Handle)).getTime ();
	}

	[JavaClass ("java/util/Date")]
	public sealed class JdkDate : JObject
	{
		readonly long millis;
		public JdkDate (long millis) { this.millis = millis; }
		public long getTime () => millis;
		public DateTime Local => DateTimeOffset.FromUnixTimeMilliseconds (millis).LocalDateTime;
		public override string toString () => Local.ToString ("ddd MMM dd HH:mm:ss yyyy", CultureInfo.InvariantCulture);
	}
}

namespace Java.Text
{
	[Register ("java/text/NumberFormat", DoNotGenerateAcw = true)]
	public class NumberFormat : Java.Lang.Object
	{
		public NumberFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Format (double number) => ((JdkNumberFormat) Jvm.Target (Handle)).format (number);
		public string Format (long number) => ((JdkNumberFormat) Jvm.Target (Handle)).format (number);
		public Java.Util.Currency Currency => GetObject<Java.Util.Currency> (Jvm.NewRef (((JdkNumberFormat) Jvm.Target (Handle)).getCurrency ()), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>java.text.NumberFormat: a currency or plain number format of a locale.</summary>
	[JavaClass ("java/text/NumberFormat")]
	public class JdkNumberFormat : JObject
	{
		readonly NumberFormatInfo info;
		readonly bool currencyFormat;
		Java.Util.JdkCurrency currency;

		public JdkNumberFormat (Java.Util.JdkLocale locale, bool currencyFormat)
		{
			info = (NumberFormatInfo) locale.Culture.NumberFormat.Clone ();
			this.currencyFormat = currencyFormat;
		}

		public static JdkNumberFormat getCurrencyInstance (Java.Util.JdkLocale locale) => new JdkNumberFormat (locale, true);
		public static JdkNumberFormat getCurrencyInstance () => getCurrencyInstance (Java.Util.JdkLocale.Default);
		public static JdkNumberFormat getInstance (Java.Util.JdkLocale locale) => new JdkNumberFormat (locale, false);
		/// <summary>
		/// This stays null until setCurrency is called, unlike Java, where a currency instance
		/// starts with its locale's currency.
		/// </summary>
		public Java.Util.JdkCurrency getCurrency () => currency;
		public void setCurrency (Java.Util.JdkCurrency value)
		{
			currency = value;
			info.CurrencySymbol = value.getSymbol ();
			info.CurrencyDecimalDigits = Math.Max (0, value.getDefaultFractionDigits ());
		}
		/// <summary>
		/// Both setters set one exact count, so the last call wins; Java keeps the minimum and
		/// maximum apart.
		/// </summary>
		public void setMinimumFractionDigits (int digits) { info.CurrencyDecimalDigits = info.NumberDecimalDigits = digits; }
		public void setMaximumFractionDigits (int digits) { info.CurrencyDecimalDigits = info.NumberDecimalDigits = digits; }
		/// <summary>
		/// "N" always prints the culture's fixed count of decimals, so a plain en-US format(1.5)
		/// gives "1.50" where Java gives "1.5".
		/// </summary>
		public string format (double number) => number.ToString (currencyFormat ? "C" : "N", info);
		public string format (long number) => format ((double) number);
	}

	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : Java.Lang.Object
	{
		public SimpleDateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public SimpleDateFormat (string pattern, Java.Util.Locale locale) : base (Jvm.NewRef (new JdkSimpleDateFormat (pattern, locale == null ? null : (Java.Util.JdkLocale) Jvm.Target (locale.Handle))), JniHandleOwnership.TransferLocalRef) { }
		public SimpleDateFormat (string pattern) : this (pattern, null) { }
		public string Format (Java.Util.Date date) => ((JdkSimpleDateFormat) Jvm.Target (Handle)).format ((Java.Util.JdkDate) Jvm.Target (date.Handle));
	}

	/// <summary>java.text.SimpleDateFormat for the pattern letters .NET shares (y M d H h m s S a E).</summary>
	[JavaClass ("java/text/SimpleDateFormat")]
	public class JdkSimpleDateFormat : JObject
	{
		readonly string pattern;
		readonly CultureInfo culture;
		public JdkSimpleDateFormat (string pattern, Java.Util.JdkLocale locale) { this.pattern = pattern; culture = (locale ?? Java.Util.JdkLocale.Default).Culture; }
		public string format (Java.Util.JdkDate date)
		{
			// Letters are swapped even inside quoted text, so "'at'" prints "ttt". Other letters
			// pass to .NET unchanged: there z is a UTC offset rather than Java's zone name, and a
			// lone "d" means the short date, not the day of the month.
			var p = pattern.Replace ("S", "f").Replace ("a", "tt").Replace ("E", "ddd");
			return date.Local.ToString (p, culture);
		}
	}
}
