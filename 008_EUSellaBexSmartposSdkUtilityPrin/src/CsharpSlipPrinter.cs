/*
 * Static wrapper whose four GetInstance overloads pass their arguments unchanged to
 * SlipPrinter.Companion.GetInstance, picking the overload by payload type (IResultPayload or
 * ReversalResult) and by whether a PrinterUtility is given; it keeps no state of its own.
 */
using Android.Content;
using EU.SellaBex.Smartpos.Sdk.Payload;
using Java.Util;
using System;
namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
	/// <summary>
	/// Calls to these methods still work, but the Obsolete mark makes the compiler warn and direct
	/// callers to ISlipPrinter.
	/// </summary>
	[Obsolete("Just use ISlipPrinter instead, will be removed in 1.1.2")]
	public static class CsharpSlipPrinter
	{
		public static ISlipPrinter GetInstance(IResultPayload resultPayload, Context context, bool isCopy, Locale locale)
		{
			return SlipPrinter.Companion.GetInstance(resultPayload, context, isCopy, locale);
		}
		public static ISlipPrinter GetInstance(ReversalResult resultPayload, Context context, bool isCopy, Locale locale)
		{
			return SlipPrinter.Companion.GetInstance(resultPayload, context, isCopy, locale);
		}
		public static ISlipPrinter GetInstance(IResultPayload resultPayload, Context context, bool isCopy, Locale locale, PrinterUtility utility)
		{
			return SlipPrinter.Companion.GetInstance(resultPayload, context, isCopy, locale, utility);
		}
		public static ISlipPrinter GetInstance(ReversalResult resultPayload, Context context, bool isCopy, Locale locale, PrinterUtility utility)
		{
			return SlipPrinter.Companion.GetInstance(resultPayload, context, isCopy, locale, utility);
		}
	}
}
