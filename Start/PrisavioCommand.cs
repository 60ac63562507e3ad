using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using IO.Softpay.Client;
using IO.Softpay.Client.Domain;
using IO.Softpay.Client.Transaction;
using IO.Softpay.Client.Transaction.Action;
using MelveDex.Core;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace Start
{
	/// <summary>
	/// The Prisavio plug-in (010), reached as the MelveDex engine reaches a plug-in: its assembly is loaded by
	/// name and its internal classes are found by reflection.
	/// <c>prisavio settings</c> prints the settings the plug-in registers;
	/// <c>prisavio batch FILE | LINE...</c> puts the given batches and transactions into the Softpay app and
	/// prints the end-of-day report of the first batch (and the receipt of the last batch chained after it).
	/// Lines: <c>batch NUMBER yyyy-MM-dd CURRENCY</c> opens a batch; <c>TYPE SCHEME AMOUNT [STATE]</c> records
	/// a transaction in it (state Completed when left out; scheme "-" for none).
	/// </summary>
	public static class PrisavioCommand
	{
		static readonly Assembly plugin = Assembly.Load ("MelveDex.Plugin.Prisavio.Droid");

		public static int Run (string[] args)
		{
			if (args.Length > 0 && args [0] == "settings") {
				foreach (var s in Settings ())
					Console.WriteLine ($"{s.Key}: {s.Description} = {Convert.ToString (s.Value, CultureInfo.InvariantCulture)} ({s.Type}{(s.Required ? ", required" : "")}{(s.SensitiveData ? ", sensitive" : "")}{(s.IsReadOnly ? ", read-only" : "")})");
				return 0;
			}
			if (args.Length < 2 || args [0] != "batch") {
				Console.Error.WriteLine ("usage: prisavio settings | prisavio batch FILE | prisavio batch LINE...");
				return 2;
			}
			var lines = args.Length == 2 && File.Exists (args [1]) ? File.ReadAllLines (args [1]) : args.Skip (1).ToArray ();
			var (report, last) = Batch (lines);
			report.Lines.ForEach (l => Console.WriteLine (l.Line));
			if (last != report) {
				Console.WriteLine ("\nLast chained batch:");
				last.Lines.ForEach (l => Console.WriteLine (l.Line));
			}
			return 0;
		}

		/// <summary>The settings Settings.CreateSettings registers on the engine's settings service, in order.</summary>
		public static List<Setting> Settings ()
		{
			var service = new RecordingSettings ();
			plugin.GetType ("MelveDex.Plugin.Prisavio.Droid.Settings", true)
				.GetMethod ("CreateSettings", BindingFlags.NonPublic | BindingFlags.Static).Invoke (null, new object [] { service });
			return service.Added;
		}

		/// <summary>The engine's settings service, keeping what was added so the host can show it.</summary>
		sealed class RecordingSettings : ISettingsService
		{
			readonly SettingsService service = new SettingsService ("Prisavio");
			public List<Setting> Added { get; } = new List<Setting> ();
			public void AddSetting (Setting setting) { Added.Add (setting); service.AddSetting (setting); }
			public bool GetValueBool (SettingType settingType) => service.GetValueBool (settingType);
		}

		/// <summary>The report response of the first batch, and TransactionBatch.Receipt once every chained batch ran.</summary>
		public static (Receipt Report, Receipt Last) Batch (IEnumerable<string> lines)
		{
			var app = new SoftpayApp ();
			IBatch batch = null;
			foreach (var line in lines.Select (l => l.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries)).Where (p => p.Length > 0 && !p [0].StartsWith ("#"))) {
				if (line [0] == "batch") {
					var date = DateTime.ParseExact (line [2], "yyyy-MM-dd", CultureInfo.InvariantCulture);
					batch = app.OpenBatch (line [1], Java.Util.Currency.GetInstance (line [3]), new DateTimeOffset (date).ToUnixTimeMilliseconds ());
					continue;
				}
				var amount = decimal.Parse (line [2], CultureInfo.InvariantCulture) * (decimal) Math.Pow (10, batch.Currency.DefaultFractionDigits);
				app.Record (batch, (ITransactionType) Named (typeof (TransactionTypes), line [0]), line [1] == "-" ? null : line [1], (long) amount,
					(ITransactionState) Named (typeof (TransactionStates), line.Length > 3 ? line [3] : "Completed"));
			}
			var batches = app.Batches;
			var first = batches [0];
			batches.RemoveAt (0);
			var locale = Java.Util.Locale.Us;
			var tcs = new TaskCompletionSource<ReportResponse> ();
			var type = plugin.GetType ("MelveDex.Plugin.Prisavio.Droid.COM.TransactionBatch", true);
			var firstDate = new Java.Text.SimpleDateFormat ("dd-MM-yyyy", locale).Format (new Java.Util.Date (first.Date));
			var action = (GetTransactions) Activator.CreateInstance (type, BindingFlags.NonPublic | BindingFlags.Instance, null,
				new object [] { firstDate, first, batches, Tier.Local, locale, tcs }, null);
			TransactionManager.Call (app, action, 1);
			if (!tcs.Task.Wait (TimeSpan.FromSeconds (10)))
				throw new TimeoutException ("No report from the batch " + first.BatchNumber);
			app.WhenIdle ().Wait ();
			return (tcs.Task.Result.Receipt, (Receipt) type.GetField ("Receipt").GetValue (null));
		}

		static object Named (Type holder, string name) =>
			holder.GetField (name, BindingFlags.Public | BindingFlags.Static)?.GetValue (null) ?? throw new ArgumentException ("Unknown " + holder.Name + " member: " + name);
	}
}
