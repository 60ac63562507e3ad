/*
 * The currency command resolves an ISO or numeric currency code through the SDK's Currencies data.
 * It prints that data and the Java currency's symbol, and optionally formats an amount.
 */
using System;
using System.Globalization;
using EU.SellaBex.Smartpos.Sdk.Utility;

namespace Start
{
	/// <summary><c>currency &lt;ISO code or numeric code&gt; [amount]</c>: the SDK's currency data and the amount formatted by its formatter.</summary>
	public static class CurrencyCommand
	{
		public static int Run (string[] args)
		{
			if (args.Length < 1) {
				Console.Error.WriteLine ("usage: currency <EUR|978> [amount]");
				return 2;
			}
			// A leading digit selects the numeric path, so "978" is looked up through
			// Currencies.Companion.GetCurrency and null means no match. Anything else, such as
			// "EUR", is used as given.
			var code = char.IsDigit (args [0] [0]) ? Currencies.Companion.GetCurrency (args [0]) : args [0];
			if (code == null) {
				Console.Error.WriteLine ("no currency has the numeric code " + args [0]);
				return 1;
			}
			var currency = Currencies.ValueOf (code);
			Console.WriteLine ("code: " + currency.Code);
			Console.WriteLine ("name: " + currency.CurrencyName);
			Console.WriteLine ("minor units: " + currency.Minor);
			Console.WriteLine ("countries: " + string.Join (" ", currency.GetCountries ()));
			var javaCurrency = Java.Util.Currency.GetInstance (code);
			Console.WriteLine ("own symbol: " + CurrenciesKt.GetOwnSymbol (javaCurrency).First);
			if (args.Length > 1)
				Console.WriteLine ("amount: " + CurrenciesKt.Formatter (javaCurrency).Format (double.Parse (args [1], CultureInfo.InvariantCulture)));
			return 0;
		}
	}
}
