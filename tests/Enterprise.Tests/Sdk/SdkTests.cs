/*
 * Exercises the bound smart-POS SDK from .NET: Gson serialization of payloads and results, payload
 * validation, slip printing, page layout and the legacy intent client. SdkCommand builds the
 * payment data, answers and pages used throughout. Pages printed through DefaultPrinter are
 * appended to the shared CtPrint.Pages, which every read locks. The "device" collection keeps
 * these tests from running in parallel with other tests in that collection.
 */
using System.Collections.Generic;
using System.Linq;
using EU.SellaBex.Smartpos.Sdk.Gson;
using EU.SellaBex.Smartpos.Sdk.Payload;
using EU.SellaBex.Smartpos.Sdk.Utility.Printer;
using JavaSide.Device;
using Start;
using Xunit;

namespace Enterprise.Tests.Sdk
{
	[Collection ("device")]
	public class SdkTests
	{
		/// <summary>
		/// Application context handed to slip printers and to Print.
		/// </summary>
		static readonly Android.Content.Context App = Android.App.Application.Context;

		[Fact]
		public void JsonRoundTripsThroughGsonJsonToolsAndWrapper ()
		{
			// The amount is in minor units: 1250 prints as "12.50 EUR" further down.
			var data = SdkCommand.Payment (1250, "EUR", new Dictionary<string, AuxValue> { ["LSTransactionID"] = new AuxString ("T-1") });
			var json = GsonExtensions.ZennotoSdkGson ().ToJson (data);
			Assert.Contains ("\"aux\":{\"LSTransactionID\":\"T-1\"}", json);
			// All three serialization entry points must produce byte-identical JSON.
			Assert.Equal (json, JsonTools.ToJson (data));
			Assert.Equal (json, data.ToJson ());
			var back = (PaymentData) GsonExtensions.ZennotoSdkGson ().FromJson (json, Java.Lang.Class.FromType (typeof (PaymentData)));
			Assert.Equal ((1250L, "EUR", "T-1"), (back.Amount, back.Currency, ((AuxString) back.Aux ["LSTransactionID"]).Value));
			Assert.Equal (data, JsonTools.FromJson (PaymentData.Companion, json));

			// a result: aux maps and booleans (AuxValueSerializer), receipt lines (ReceiptSlipLineSerializer)
			var result = SdkCommand.Answer<PaymentResult> (data);
			// The answer carries a raw aux map with a boolean and a receipt line, so the
			// serializers for both are exercised in this round trip.
			var resultJson = result.ToJson (GsonLibraryWrapper.Instance);
			Assert.Contains ("\"is_contactless\":true", resultJson);
			Assert.Contains ("{\"left\":\"Card\",\"right\":\"************4242\"}", resultJson);
			var resultBack = (PaymentResult) GsonLibraryWrapper.Instance.FromJsonString (resultJson, Java.Lang.Class.FromType (typeof (PaymentResult)));
			Assert.Equal (result, resultBack);
			Assert.True (((AuxBoolean) ((AuxMap) resultBack.Aux ["raw"]).Value ["is_contactless"]).Value);
			Assert.Equal (PaymentStatus.Payed, resultBack.Status);
			// An AuxString serializes as a bare JSON string, and the type and context arguments
			// may be null.
			Assert.Equal ("\"x\"", new AuxValueSerializer ().Serialize (new AuxString ("x"), null, null).ToString ());

			// refund data written before vat and method (OldRefundDataSerializer)
			var old = (RefundData) GsonLibraryWrapper.Instance.FromJsonString ("{\"uuid\":\"" + data.ToString ().Split ("uuid=") [1].Split (',') [0] + "\",\"amount\":300,\"currency\":\"EUR\"}", Java.Lang.Class.FromType (typeof (RefundData)));
			Assert.True (old.ToJson ().Contains ("\"vat\":0") && old.ToJson ().Contains ("\"method\":\"CARD\"") && old.Amount == 300);
		}

		[Fact]
		public void PayloadChecksItsFields ()
		{
			// An empty currency is rejected with this exact message.
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => SdkCommand.Payment (100, ""));
			Assert.Equal ("currency must not be empty", e.Message);
			// A vat of 200 on an amount of 100 must make Build throw.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new PaymentData.Builder ().AddUuid (Java.Util.UUID.RandomUUID ()).AddAmount (100).AddVat (200).AddCurrency ("EUR").Build ());
			// A JSON array where an object is expected fails with a runtime exception.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => GsonExtensions.ZennotoSdkGson ().FromJson ("[1]", Java.Lang.Class.FromType (typeof (PaymentData))));
		}

		/// <summary>
		/// Result payload of a type the slip printer does not recognize, used to reach
		/// ErrorSlipPrinter.
		/// </summary>
		sealed class UnknownResult : Java.Lang.Object, IResultPayload
		{
			public IDictionary<string, AuxValue> Aux => new Dictionary<string, AuxValue> ();
		}

		[Fact]
		public void SlipPrinterPrintsEachResultAndErrorsOtherwise ()
		{
			var utility = PrinterUtility.Get (new DefaultPrinter ());
			// GetInstance picks the printer class from the result's type: a payment answer gives
			// GenericSlipPrinter. The flag passed to each slip getter adds the "*** DUPLICATE ***"
			// marker when true.
			var payment = SlipPrinter.Companion.GetInstance (SdkCommand.Answer<IResultPayload> (SdkCommand.Payment (1250, "EUR")), App, true, Java.Util.Locale.Us, utility);
			var text = payment.GetMerchantPaymentSlip (true);
			Assert.IsType<GenericSlipPrinter> (payment);
			Assert.Contains ("MERCHANT COPY", text);
			Assert.Contains ("*** DUPLICATE ***", text);
			Assert.Contains ("Amount                 12.50 EUR", text);
			Assert.DoesNotContain ("MERCHANT COPY", payment.GetCustomerPaymentSlip (false));
			// A payment printer asked for a refund slip throws with "no refund slip" in its
			// message.
			Assert.Contains ("no refund slip", Assert.ThrowsAny<Java.Lang.RuntimeException> (() => payment.GetMerchantRefundSlip (true)).Message);
			payment.PrintMerchantPaymentSlip (false);
			// Printing appends the rendered page to CtPrint.Pages, so the newest page is the one
			// just printed.
			lock (CtPrint.Pages) Assert.Contains ("Status                     PAYED", CtPrint.Pages.Last ());

			var refundData = new RefundData.Builder ().AddUuid (Java.Util.UUID.RandomUUID ()).AddAmount (500).AddCurrency ("EUR").AddMethod (TargetMethod.Card).Build ();
			var refund = SlipPrinter.Companion.GetInstance (SdkCommand.Answer<IResultPayload> (refundData), App, false, Java.Util.Locale.Us, utility);
			// The signature line appears only on the merchant copy of a refund.
			Assert.Contains ("Signature:", refund.GetMerchantRefundSlip (true));
			Assert.DoesNotContain ("Signature:", refund.GetCustomerRefundSlip (true));
			// 700 minor units of USD render as "7.00 USD".
			var reversal = SlipPrinter.Companion.GetInstance (SdkCommand.Answer<ReversalResult> (SdkCommand.Payment (700, "USD"), "reversal"), App, false, Java.Util.Locale.Us, utility);
			Assert.Contains ("7.00 USD", reversal.GetCustomerReversalSlip (true));

			var error = SlipPrinter.Companion.GetInstance (new UnknownResult (), App, false, Java.Util.Locale.Us, utility);
			Assert.IsType<ErrorSlipPrinter> (error);
			Assert.Contains ("TRANSACTION ERROR", error.GetMerchantPaymentSlip (true));
		}

		[Fact]
		public void ReceiptUtilityFollowsItsFlags ()
		{
			var result = SdkCommand.Answer<PaymentResult> (SdkCommand.Payment (990, "EUR"));
			var receipts = new SlipPrinterUtility (App, PrinterUtility.Get (new DefaultPrinter ()));
			// The RecipientInfo flag adds the "MERCHANT COPY" header.
			var merchant = receipts.GetMerchantReceipt (result, false, SlipPrinterUtility.SlipFlag.RecipientInfo);
			Assert.Contains ("MERCHANT COPY", merchant);
			Assert.Contains ("Card            ************4242", merchant);
			Assert.DoesNotContain ("COPY", receipts.GetCustomerReceipt (result, false));
			Assert.Contains ("DUPLICATE", receipts.GetCustomerReceiptAsList (result, true).First (r => r.Contains ("DUPLICATE")));
			int printed;
			lock (CtPrint.Pages) printed = CtPrint.Pages.Count;
			// With DigitalCopyOnly nothing reaches the printer, so the page count must stay the
			// same.
			receipts.PrintCustomerReceipt (result, false, SlipPrinterUtility.SlipFlag.DigitalCopyOnly);
			lock (CtPrint.Pages) Assert.Equal (printed, CtPrint.Pages.Count);
		}

		[Fact]
		public void PageBufferLaysOutEachLineTypeAndFactory ()
		{
			var left = new Left ("a long text that wraps onto a second row", 24, 4, 1);
			// SdkCommand.Page turns "^Title", "Total|12.50", "-" and "" into the first four
			// expected rows: a padded title, a left/right pair filling 32 columns, a 32-dash rule
			// and an empty row.
			var page = SdkCommand.Page (new [] { "^Title", "Total|12.50", "-", "" });
			page.Lines.Add (left);
			page.Lines.Add (new RightFactory (24, 0, 0, left.Font).Line ("right"));
			// The 1 | 2 flags make the line cut at 32 columns with an ellipsis: 29 characters plus
			// "..." give "cut off after thirty two char...".
			page.Lines.Add (new LeftFactory (24, 1 | 2, 0, left.Font).Invoke ("cut off after thirty two chars and more"));
			page.Lines.Add (new EmptyFactory (10).Invoke ());
			// Plus appends a thick horizontal line, rendered as 32 '=' characters.
			page = PrinterKt.Plus (page, new HorizontalLine (HorizontalLine.Thickness.Thick));
			var utility = PrinterUtility.Get ();
			utility.AddPage (page);
			// The wrapped text continues on a second row indented by two spaces, matching the wrap
			// indent checked below.
			Assert.Equal (new [] { "         Title", "Total                      12.50", new string ('-', 32), "",
				"a long text that wraps onto a", "  second row", "                           right", "cut off after thirty two char...", "", new string ('=', 32) },
				utility.ReceiptAsList.ToArray ());
			// A utility obtained without a printer is not real.
			Assert.False (utility.IsReal);
			Assert.True (PrinterKt.IsBold (left) && PrinterKt.GetWrapIndent (left) && !PrinterKt.IsItalic (left));
			// With combines flags: 1 and 4 give 5.
			Assert.Equal (5, PrinterKt.With (1, 4));
			var formatter = PrinterUtility.PrinterFormatter.Instance;
			Assert.Equal (12, formatter.ScaledWidth ('M', 24, left.Font));
			Assert.Equal ("abcd...", formatter.CutWord ("abcdefghijk", 84, true, left.Font, 24));
			Assert.True (formatter.WrapLeftIndent (left));
		}

		[Fact]
		public void DefaultPrinterPrintsPagesOnTheTerminal ()
		{
			var utility = PrinterUtility.Get (new DefaultPrinter ());
			utility.AddPage (SdkCommand.Page (new [] { "Hello", "Total|1.00" }));
			utility.Print (true, App);
			// Printing joins the page's rows with newlines, then empties the buffer and leaves
			// status OK.
			lock (CtPrint.Pages) Assert.Equal ("Hello\nTotal                       1.00", CtPrint.Pages.Last ());
			Assert.Empty (utility.Buffer);
			Assert.Equal ("OK", utility.Status.Name ());
		}
	
		[Fact]
		public void LegacyClientCarriesRequestsAndExtractsResults ()
		{
			var data = SdkCommand.Payment (1250, "EUR");
			// PaymentIntent carries the data as JSON under the PAYMENT_DATA_EXTRA extra.
			var request = EU.SellaBex.Smartpos.Sdk.Client.LegacyClient.PaymentIntent (data);
			Assert.Equal (data, GsonLibraryWrapper.Instance.FromJsonString (request.GetStringExtra ("eu.zennoto.lab.smartpos.sdk.PAYMENT_DATA_EXTRA"), Java.Lang.Class.FromType (typeof (PaymentData))));
			var answer = SdkCommand.Answer<PaymentResult> (data);
			var intent = new Android.Content.Intent ().PutExtra ("eu.zennoto.lab.smartpos.sdk.PAYMENT_RESULT_EXTRA", answer.ToJson ());
			// With result code -1 the result extra is deserialized and equals the answer. With
			// code 0 and an empty intent the status is NoResult.
			Assert.Equal (answer, EU.SellaBex.Smartpos.Sdk.Client.LegacyClient.ExtractPaymentResult (intent, -1, data));
			Assert.Equal (PaymentStatus.NoResult, EU.SellaBex.Smartpos.Sdk.Client.LegacyClient.ExtractPaymentResult (new Android.Content.Intent (), 0, data).Status);
			var status = new Android.Content.Intent ().PutExtra ("eu.zennoto.lab.smartpos.sdk.TRANSACTION_STATUS_RESULT", answer.ToJson ());
			// The status extra is deserialized as a PaymentResult.
			Assert.IsType<PaymentResult> (EU.SellaBex.Smartpos.Sdk.Client.LegacyClient.ExtractStatusResult (status, -1));
		}
	}
}
