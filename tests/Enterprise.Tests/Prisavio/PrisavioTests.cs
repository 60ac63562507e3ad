/*
 * Drives PrisavioCommand.Batch with text lines that open a batch and list transactions, then
 * checks the normalized text of the returned reports. A second test checks how a listing over the
 * cap is truncated. A third checks the order, read-only flags, defaults and value checks of the
 * settings from PrisavioCommand.Settings.
 */
using System.Linq;
using System.Text.RegularExpressions;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using Start;
using Xunit;

namespace Enterprise.Tests.Prisavio
{
	public class PrisavioTests
	{
		/// <summary>
		/// Trims each receipt line and collapses runs of spaces to one, so assertions ignore column
		/// padding: "Batch number:      7" becomes "Batch number: 7".
		/// </summary>
		static string Text (Receipt r) => string.Join ("\n", r.Lines.Select (l => Regex.Replace (l.Line.Trim (), " +", " ")));

		[Fact]
		public void BatchReportCountsCompletedTransactionsPerSchemeAndChainsTheNextBatch ()
		{
			// Batch 7 holds five transactions, so they take STANs 000001 to 000005. The failed
			// Visa 7.25 counts in All but not in Completed (4). Visa purchases are 12.50 + 4.00 =
			// 16.50, and the total is 46.50 - 2.00 = 44.50. The second value is the report for
			// batch 8.
			var (report, last) = PrisavioCommand.Batch (new [] {
				"batch 7 2026-12-12 EUR", "Purchase Visa 12.50", "Purchase Mastercard 30.00", "Refund Visa 2.00", "Purchase Visa 7.25 Failed", "Purchase Visa 4.00",
				"batch 8 2026-12-12 EUR", "Refund Mastercard 9.90" });
			var text = Text (report);
			Assert.StartsWith ("End-of-day report date:\n12-12-2026\n", text);
			Assert.Contains ("Batch number: 7\nAll transactions: 5\nCompleted transactions: 4\nMin STAN: 000001\nMax STAN: 000005\n", text);
			Assert.Contains ("Scheme: Visa\nPurchases: 2 = €16.50\nRefunds: 1 = -€2.00\n", text);
			Assert.Contains ("Scheme: Mastercard\nPurchases: 1 = €30.00\nRefunds: 0 = €0.00\n", text);
			Assert.EndsWith ("= Total purchase: 3 = €46.50\n= Total refund: 1 = -€2.00\n= Total: €44.50", text);
			// The chained batch of the same day has no date header.
			Assert.StartsWith ("Currency: EUR\nBatch number: 8\nAll transactions: 1\n", Text (last));
			Assert.EndsWith ("= Total: -€9.90", Text (last));
		}

		[Fact]
		public void ListingOverTheCapArrivesInChunksAndIsMarkedCapped ()
		{
			// With 101 purchases the report keeps 100, and its STANs run from 000002 to 000101. A
			// "-" scheme is reported as "Scheme: None".
			var (report, _) = PrisavioCommand.Batch (new [] { "batch 1 2026-12-12 EUR" }.Concat (Enumerable.Repeat ("Purchase - 1.00", 101)));
			Assert.Contains ("All transactions: 100 (capped!)\nCompleted transactions: 100\nMin STAN: 000002\nMax STAN: 000101\nScheme: None\nPurchases: 100 = €100.00", Text (report));
		}

		[Fact]
		public void SettingsAreRegisteredWithTheirDefaultsAndChecks ()
		{
			var settings = PrisavioCommand.Settings ();
			Assert.Equal (new [] { SettingType.PluginDescription, SettingType.ReleaseDate, SettingType.IntegratorId, SettingType.CREDENTIALS, SettingType.MERCHANT, SettingType.RECEIPT_WIDTH }, settings.Select (s => s.Key));
			// Keys up to ReleaseDate in enum order, here the first two, must be read-only, and the
			// rest writable.
			Assert.All (settings, s => Assert.Equal (s.Key <= SettingType.ReleaseDate, s.IsReadOnly));
			Assert.False (settings [0].VerifyValue ("any"));
			// RECEIPT_WIDTH defaults to 40 and accepts only numeric text.
			Assert.Equal (40, settings [5].Value);
			Assert.True (settings [5].VerifyValue ("32"));
			Assert.False (settings [5].VerifyValue ("wide"));
		}
	}
}
