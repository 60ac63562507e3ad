/*
 * Drives the Zennoto SmartPOS plug-in through EAManagement with ZennotoCommand helpers. The tests
 * cover lifecycle, settings, transactions answered by the payment app with their receipts and
 * printed slips, and response parsing. They also check input validation and host printing. Printed
 * pages land in the shared CtPrint.Pages, read under a lock by WasPrinted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using JavaSide.Device;
using MelveDex.Core;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Zennoto.SmartPOS;
using Start;
using Xunit;

namespace Enterprise.Tests.Zennoto
{
	/// <summary>The plug-in logs to logcat, which other tests read: these run on their own.</summary>
	[CollectionDefinition ("Zennoto", DisableParallelization = true)]
	public class ZennotoCollection { }

	[Collection ("Zennoto")]
	public class ZennotoTests
	{
		/// <summary>
		/// Prefix of the SDK's intent extra names.
		/// </summary>
		const string Sdk = "eu.zennoto.lab.smartpos.sdk.";
		/// <summary>
		/// Builds a fresh plug-in per call. Settings are strings such as "signature=on" and
		/// "print=off".
		/// </summary>
		static EAManagement Plugin (params string[] settings) => ZennotoCommand.Plugin ("test", new ZennotoCommand.LogService (), new List<ConnectionStatus> (), settings);
		static string Text (Receipt r) => string.Join ("\n", r.Lines.Select (l => l.Line));
		/// <summary>
		/// True when a single printed page contains all the given texts.
		/// </summary>
		static bool WasPrinted (params string[] texts) { lock (JavaSide.Device.CtPrint.Pages) return JavaSide.Device.CtPrint.Pages.Any (p => texts.All (p.Contains)); }
		/// <summary>
		/// First 32 characters of the EFT transaction id, searched for on printed pages. It throws
		/// if the id is shorter.
		/// </summary>
		static string Slip (TransactionResponse r) => r.Ids.EFTTransactionId.Substring (0, 32);

		[Fact]
		public async Task LifecycleReportsStatusChangesOnceFeaturesAndSettings ()
		{
			var eam = new EAManagement ("lifecycle");
			var events = new List<ConnectionStatus> ();
			var log = new ZennotoCommand.LogService ();
			// Before a plug-in is attached the status is Unknown.
			Assert.Equal (ConnectionStatus.Unknown, await eam.GetConnectionStatusAsync ());
			// Attaches the plug-in to eam, recording status changes in events and log lines in
			// log.
			ZennotoCommand.Plugin (null, log, events, new string [0], eam);
			await eam.InitAsync ();
			Assert.Equal (ConnectionStatus.Connected, await eam.GetConnectionStatusAsync ());
			Assert.Equal (new [] { InterfaceTypes.EFT, InterfaceTypes.Printer }, await eam.GetPluginFeaturesAsync ());
			Assert.True (eam.GetSettingsService ().GetValueBool (SettingType.Zennoto_SmartPOS_Print_Receipt));
			Assert.False (eam.GetSettingsService ().GetValueBool (SettingType.Zennoto_SmartPOS_Signature_Required));
			// A boolean setting rejects "no", so SetValue returns false.
			Assert.False (((SettingsService) eam.GetSettingsService ()).SetValue (SettingType.Zennoto_SmartPOS_Print_Receipt, "no"));
			await eam.TerminateAsync ();
			// Each change is reported once: Connected on init, Disconnected on terminate.
			Assert.Equal (new [] { ConnectionStatus.Connected, ConnectionStatus.Disconnected }, events);
			Assert.Contains ("Info: Connection status updated to:Disconnected", log.Lines);
		}

		[Theory]
		[InlineData ("approved", AuthorizationStatus.Success)]
		[InlineData ("declined", AuthorizationStatus.Declined)]
		[InlineData ("cancelled", AuthorizationStatus.Cancelled)]
		public void PurchaseIsAnsweredByThePaymentAppAndItsSlipsPrinted (string outcome, AuthorizationStatus status)
		{
			// The outcome only changes AuthorizationStatus. ResultCode stays Success even for
			// declined and cancelled answers.
			var (type, r) = ZennotoCommand.Transaction (Plugin (), "purchase", 12.50m, 2.10m, CurrencyCode.EUR, outcome);
			Assert.Equal ((TransactionType.Purchase, TransactionType.Purchase, status, ResultCode.Success), (type, r.TransactionType, r.AuthorizationStatus, r.ResultCode));
			Assert.Equal ((12.50m, 2.10m, CurrencyCode.EUR), (r.AmountBreakdown.TotalAmount, r.AmountBreakdown.TaxAmount, r.AmountBreakdown.CurrencyCode));
			Assert.StartsWith ("LS-", r.Ids.TransactionId);
			Assert.Equal (("************4242", "VISA", EFTVerificationMethod.ContactlessCard), (r.CardDetails.CardNumber, r.CardDetails.CardIssuer, r.VerificationMethod));
			Assert.Contains ("CUSTOMER COPY", Text (r.CustomerReceipt));
			// The merchant receipt shows the outcome in upper case.
			Assert.Contains (outcome.ToUpperInvariant (), Text (r.MerchantReceipt));
			Assert.True (WasPrinted (Slip (r)));
		}

		[Fact]
		public void RefundSlipsFollowTheSignatureSettingAndPrintingCanBeTurnedOff ()
		{
			// With signature on, the merchant receipt gains a signature line. With print off, no
			// slip is printed.
			var (type, r) = ZennotoCommand.Transaction (Plugin ("signature=on", "print=off"), "refund", 5m, 1m, CurrencyCode.USD);
			Assert.Equal ((TransactionType.Refund, TransactionType.Refund, AuthorizationStatus.Success, 5m), (type, r.TransactionType, r.AuthorizationStatus, r.AmountBreakdown.TotalAmount));
			Assert.Contains ("Signature", Text (r.MerchantReceipt));
			Assert.False (WasPrinted (Slip (r)));
			(_, r) = ZennotoCommand.Transaction (Plugin (), "refund", 5m, 1m, CurrencyCode.USD);
			Assert.DoesNotContain ("Signature", Text (r.MerchantReceipt));
			Assert.True (WasPrinted (Slip (r)));
		}

		[Fact]
		public void VoidIsRefundedWithoutTax ()
		{
			// A void comes back as a refund with a tax of 0, though 1 was passed.
			var (type, r) = ZennotoCommand.Transaction (Plugin ("print=off"), "void", 7.50m, 1m, CurrencyCode.EUR);
			Assert.Equal ((TransactionType.Refund, TransactionType.Refund, AuthorizationStatus.Success), (type, r.TransactionType, r.AuthorizationStatus));
			Assert.Equal ((7.50m, 0m), (r.AmountBreakdown.TotalAmount, r.AmountBreakdown.TaxAmount));
		}

		[Fact]
		public void LastTransactionIsTheAppsLastResultAsDuplicate ()
		{
			var eam = Plugin ();
			var (_, sale) = ZennotoCommand.Transaction (eam, "purchase", 4.20m, 0m, CurrencyCode.EUR);
			// The request type is Other, but the result repeats the sale's type and ids and is
			// printed as a duplicate.
			var (type, last) = ZennotoCommand.Transaction (eam, "last", 0, 0, CurrencyCode.NoCurrency);
			Assert.Equal ((TransactionType.Other, TransactionType.Purchase, sale.Ids.EFTTransactionId, sale.Ids.TransactionId), (type, last.TransactionType, last.Ids.EFTTransactionId, last.Ids.TransactionId));
			Assert.Contains ("DUPLICATE", Text (last.CustomerReceipt));
			Assert.True (WasPrinted ("DUPLICATE", Slip (last)));
			// No transaction yet: the app's status result is empty, and so is the response.
			var none = ((IPIS) eam.GetEFT ()).ProcessResponse (new AndroidResponse { Intent = new Intent ().PutExtra (Sdk + "TRANSACTION_STATUS_RESULT", "null"), ResultCode = -1 });
			Assert.Equal ((ResultCode.Failure, AuthorizationStatus.Failed, null), (none.ResultCode, none.AuthorizationStatus, none.Ids.EFTTransactionId));
		}

		[Fact]
		public void TransactionTypeComesFromTheResultExtraAndAnUnknownResultIsRejected ()
		{
			var eft = (IPIS) Plugin ().GetEFT ();
			// Builds a response carrying "{}" under the given extra name.
			AndroidResponse Response (string extra) => new AndroidResponse { Intent = new Intent ().PutExtra (Sdk + extra, "{}") };
			// REVERSAL_RESULT maps to Void. An unrecognized extra maps to Other, and processing it
			// throws UnexpectedFormat.
			Assert.Equal (TransactionType.Void, eft.GetTransactionType (Response ("REVERSAL_RESULT")));
			Assert.Equal (TransactionType.Other, eft.GetTransactionType (Response ("OTHER")));
			var e = Assert.Throws<EFTException> (() => eft.ProcessResponse (Response ("OTHER")));
			Assert.Equal (EFTException.EFTErrorCode.UnexpectedFormat, e.ErrorCode);
		}

		[Fact]
		public void RequestsWithoutAPositiveAmountOrACurrencyAreRejected ()
		{
			var eam = Plugin ();
			// Zero and negative amounts fail on TotalAmount. A missing currency fails on
			// CurrencyCode.
			foreach (var (amount, currency, param) in new [] { (0m, CurrencyCode.EUR, ParamName.TotalAmount), (-1m, CurrencyCode.EUR, ParamName.TotalAmount), (1m, CurrencyCode.NoCurrency, ParamName.CurrencyCode) }) {
				var e = Assert.Throws<EFTArgumentException> (() => ZennotoCommand.Transaction (eam, "refund", amount, 0, currency));
				Assert.Equal ((EFTException.EFTErrorCode.EFTInvalidInput, param), (e.ErrorCode, e.ParamName));
			}
		}

		[Fact]
		public async Task HostLinesArePrintedOnTheTerminalPrinter ()
		{
			// ZennotoCommand.Line reads the "Huge:" and "Bold:" prefixes, and the page holds the
			// texts without them, joined by newlines.
			var lines = new [] { "Huge:ZENNOTO TEST SHOP", "", "Bold:Total 12.50" }.Select (ZennotoCommand.Line).ToList ();
			Assert.True (await Plugin ().GetPrinterService ().PrintAsync (lines));
			Assert.True (WasPrinted ("ZENNOTO TEST SHOP\n\nTotal 12.50"));
		}
	}
}
