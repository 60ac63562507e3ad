/*
 * Dispatches the sdk jobs, each building a payment-SDK object from its arguments and printing what
 * the SDK makes of it. Payment builds the request data and Answer turns a request into the bound
 * result. The json, slip and receipt jobs all go through these two. Page turns text arguments into
 * printer lines, and PageJob either renders that page as a receipt string or prints it and reads
 * back what the device recorded. A Java throwable from any job becomes exit code 1, while .NET
 * exceptions such as parse errors pass out of Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using EU.SellaBex.Smartpos.Sdk.Gson;
using EU.SellaBex.Smartpos.Sdk.Payload;
using EU.SellaBex.Smartpos.Sdk.Utility.Printer;
using Java.Interop;

namespace Start
{
	/// <summary>
	/// <c>sdk json|slip|receipt|page|print ...</c>: the payment SDK's library jobs. Start plays the payment app
	/// (a result for the request built from the input) and Android (the application context).
	/// </summary>
	public static class SdkCommand
	{
		const string Usage = "usage: sdk json <amount> <currency> [key=value...] | sdk slip <payment|refund|reversal|unknown> [amount] [currency] [declined|cancelled]"
			+ " | sdk receipt <amount> <currency> | sdk page <text>... | sdk print <text>...";

		/// <summary>
		/// Exit codes are 0 when a job ran, 1 for a Java throwable, and 2 for no job or an unknown
		/// job word, which falls out of the switch to the usage text.
		/// </summary>
		public static int Run (string[] args)
		{
			if (args.Length == 0) {
				Console.Error.WriteLine (Usage);
				return 2;
			}
			var rest = args.Skip (1).ToArray ();
			try {
				switch (args [0]) {
				case "json": return Json (rest);
				case "slip": return SlipJob (rest);
				case "receipt": return Receipt (rest);
				case "page": return PageJob (rest, false);
				case "print": return PageJob (rest, true);
				}
			} catch (Java.Lang.Throwable e) {
				Console.Error.WriteLine (e.GetType ().Name + ": " + e.Message);
				return 1;
			}
			Console.Error.WriteLine (Usage);
			return 2;
		}

		/// <summary>
		/// Each call draws a new random UUID, and a null aux becomes an empty map, so callers may
		/// omit it.
		/// </summary>
		public static PaymentData Payment (long amount, string currency, IDictionary<string, AuxValue> aux = null) => new PaymentData.Builder ()
			.AddUuid (Java.Util.UUID.RandomUUID ()).AddAmount (amount).AddCurrency (currency).AddAux (aux ?? new Dictionary<string, AuxValue> ()).Build ();

		/// <summary>The payment app's answer to a request (or its reversal of a payment), as the bound result.</summary>
		public static T Answer<T> (Java.Lang.Object request, string outcome = "approved") where T : class, IJavaObject
		{
			// The request's JNI handle is resolved to the Java-side object. With "reversal" that
			// object must be a PaymentData to be reversed; any other outcome word is passed
			// through as the answer.
			var target = Jvm.Target (request.Handle);
			var result = outcome == "reversal" ? JavaSide.PaymentSdk.PaymentApp.Reverse ((JavaSide.PaymentSdk.PaymentData) target) : JavaSide.PaymentSdk.PaymentApp.Answer (target, outcome);
			// TransferLocalRef hands the new local reference to the wrapper, and T must match what
			// the app actually returned.
			return Java.Lang.Object.GetObject<T> (Jvm.NewRef (result), JniHandleOwnership.TransferLocalRef);
		}

		static int Json (string[] a)
		{
			// Arguments after amount and currency are split at the first '=', so "note=a=b" keeps
			// "a=b" and a bare "flag" gets ""; a repeated key makes ToDictionary throw.
			var aux = a.Skip (2).Select (kv => kv.Split ('=', 2)).ToDictionary (kv => kv [0], kv => (AuxValue) new AuxString (kv.Length > 1 ? kv [1] : ""));
			var data = Payment (long.Parse (a [0]), a [1], aux);
			// The payment goes through two JSON paths, the SDK Gson and JsonTools, and each
			// printed check compares the parsed copy with the original.
			var json = GsonExtensions.ZennotoSdkGson ().ToJson (data);
			Console.WriteLine ("gson: " + json);
			var back = (PaymentData) GsonExtensions.ZennotoSdkGson ().FromJson (json, Java.Lang.Class.FromType (typeof (PaymentData)));
			Console.WriteLine ("gson back: amount " + back.Amount + " " + back.Currency + ", aux " + string.Join (", ", back.Aux.Select (kv => kv.Key + "=" + kv.Value)) + ", equal " + back.Equals (data));
			Console.WriteLine ("json tools: " + JsonTools.ToJson (data));
			Console.WriteLine ("json tools back equal: " + JsonTools.FromJson (PaymentData.Companion, json).Equals (data));
			// The approved answer then gets its own round trip through the Gson wrapper.
			var result = Answer<PaymentResult> (data);
			Console.WriteLine ("extension: " + data.ToJson ());
			var resultJson = result.ToJson (GsonLibraryWrapper.Instance);
			Console.WriteLine ("result: " + resultJson);
			Console.WriteLine ("result back equal: " + GsonLibraryWrapper.Instance.FromJsonString (resultJson, Java.Lang.Class.FromType (typeof (PaymentResult))).Equals (result));
			return 0;
		}

		/// <summary>
		/// Used for any slip kind other than payment, refund or reversal; Aux hands out a new empty
		/// map on every read.
		/// </summary>
		sealed class UnknownResult : Java.Lang.Object, IResultPayload
		{
			public IDictionary<string, AuxValue> Aux => new Dictionary<string, AuxValue> ();
		}

		static int SlipJob (string[] a)
		{
			// With no arguments this is an approved EUR payment of 1250; an outcome can only be
			// given after amount and currency, and a reversal ignores it.
			var kind = a.Length > 0 ? a [0] : "payment";
			long amount = a.Length > 1 ? long.Parse (a [1]) : 1250;
			var currency = a.Length > 2 ? a [2] : "EUR";
			var outcome = a.Length > 3 ? a [3] : "approved";
			var utility = PrinterUtility.Get (new DefaultPrinter ());
			var context = Android.App.Application.Context;
			ISlipPrinter slip;
			if (kind == "reversal")
				slip = SlipPrinter.Companion.GetInstance (Answer<ReversalResult> (Payment (amount, currency), "reversal"), context, false, Java.Util.Locale.Us, utility);
			else if (kind == "refund")
				slip = SlipPrinter.Companion.GetInstance (Answer<IResultPayload> (new RefundData.Builder ().AddUuid (Java.Util.UUID.RandomUUID ()).AddAmount (amount).AddCurrency (currency).AddMethod (TargetMethod.Card).Build (), outcome), context, false, Java.Util.Locale.Us, utility);
			else if (kind == "payment")
				slip = SlipPrinter.Companion.GetInstance (Answer<IResultPayload> (Payment (amount, currency), outcome), context, false, Java.Util.Locale.Us, utility);
			else
				slip = SlipPrinter.Companion.GetInstance (new UnknownResult (), context, false, Java.Util.Locale.Us, utility);
			Console.WriteLine (slip.GetType ().Name);
			// Refund and reversal print their own slips, while payment and unknown kinds print
			// payment slips, merchant first, then customer.
			Console.WriteLine (kind == "refund" ? slip.GetMerchantRefundSlip (true) : kind == "reversal" ? slip.GetMerchantReversalSlip (true) : slip.GetMerchantPaymentSlip (true));
			Console.WriteLine ();
			Console.WriteLine (kind == "refund" ? slip.GetCustomerRefundSlip (true) : kind == "reversal" ? slip.GetCustomerReversalSlip (true) : slip.GetCustomerPaymentSlip (true));
			return 0;
		}

		static int Receipt (string[] a)
		{
			var result = Answer<PaymentResult> (Payment (long.Parse (a [0]), a [1]));
			var receipts = new SlipPrinterUtility (Android.App.Application.Context, PrinterUtility.Get (new DefaultPrinter ()));
			Console.WriteLine (receipts.GetMerchantReceipt (result, false, SlipPrinterUtility.SlipFlag.RecipientInfo));
			Console.WriteLine ();
			Console.WriteLine (receipts.GetCustomerReceipt (result, true, SlipPrinterUtility.SlipFlag.RecipientInfo));
			return 0;
		}

		/// <summary>Each argument a line: "a|b" left and right, "^text" centred, "-" a rule, "" empty, else left.</summary>
		public static Page Page (IEnumerable<string> texts)
		{
			var page = new Page ();
			var pair = new LeftRightFactory (24, 0, 0, null);
			var centered = new CenteredFactory (32, 0, 1, null);
			// The tests run in order, so "-" alone is a rule, a leading "^" wins over "|" ("^a|b"
			// is centred), and "a|b|c" keeps only a and b.
			foreach (var t in texts)
				page.Lines.Add (t.Length == 0 ? new Empty (24) : t == "-" ? new HorizontalLineFactory (HorizontalLine.Thickness.Thin).Line ()
					: t.StartsWith ("^") ? centered.Line (t.Substring (1)) : t.Contains ('|') ? pair.Line (t.Split ('|') [0], t.Split ('|') [1]) : new Left (t, 24, 128, 0));
			return page;
		}

		static int PageJob (string[] texts, bool print)
		{
			var utility = PrinterUtility.Get (new DefaultPrinter ());
			utility.AddPage (Page (texts));
			if (!print) {
				Console.WriteLine (utility.GetReceipt ());
				return 0;
			}
			// The status is read after Print returns. The device adds to Pages under a lock on the
			// list itself, so the same lock is taken to read the newest page.
			utility.Print (true, Android.App.Application.Context);
			Console.WriteLine ("status: " + utility.Status);
			lock (JavaSide.Device.CtPrint.Pages)
				Console.WriteLine (JavaSide.Device.CtPrint.Pages.Last ());
			return 0;
		}
	}
}
