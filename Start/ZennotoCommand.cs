using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using JavaSide.Device;
using JavaSide.PaymentSdk;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Zennoto.SmartPOS;

namespace Start
{
	/// <summary>
	/// <c>zennoto ...</c>: the Zennoto SmartPOS plug-in (006) as the MelveDex engine drives it. Start creates the
	/// plug-in, sets its settings through its settings service, initialises it, asks it for the payment app's
	/// intent, hands that intent to the payment app stand-in (as startActivityForResult would), gives the
	/// app's result intent and result code back to the plug-in and prints its response and what the terminal printed.
	/// </summary>
	public static class ZennotoCommand
	{
		const string Usage = "usage: zennoto lifecycle [SETTING...] | zennoto purchase|refund|void AMOUNT TAX CURRENCY [approved|declined|cancelled] [SETTING...]"
			+ " | zennoto last [purchase|refund|void AMOUNT TAX CURRENCY [OUTCOME] [SETTING...]] | zennoto print [Huge:|Double:|Small:][Bold:]TEXT..."
			+ " (SETTING: print=on|off, signature=on|off)";
		const string AppName = "SytaNia", Schema = "DordaVia.AppShell.MelveDexPisResponseActivity";
		static int sequence;

		/// <summary>The engine's log service: keeps the plug-in's messages.</summary>
		public sealed class LogService : ILogService
		{
			public readonly List<string> Lines = new List<string> ();
			public void Log (LoggingLevel loggingLevel, string message) { lock (Lines) Lines.Add (loggingLevel + ": " + message); }
		}

		public static int Run (string[] args)
		{
			var job = args.Length > 0 ? args [0] : "";
			bool Setting (string a) => a.StartsWith ("print=") || a.StartsWith ("signature=");
			var settings = args.Where (Setting).ToArray ();
			var rest = args.Skip (1).Where (a => !Setting (a)).ToArray ();
			var events = new List<ConnectionStatus> ();
			try {
				switch (job) {
				case "lifecycle":
					var eam = new EAManagement ("start");
					Console.WriteLine ("Status: " + eam.GetConnectionStatusAsync ().Result);
					eam = Plugin ("start", new LogService (), events, settings, eam);
					Console.WriteLine ("Status: " + eam.GetConnectionStatusAsync ().Result);
					Console.WriteLine ("Features: " + string.Join (", ", eam.GetPluginFeaturesAsync ().Result));
					Console.WriteLine ("EFT flags set: " + string.Join (", ", typeof (IPayFeatureFlag).GetProperties ().Where (p => (bool) p.GetValue (eam.GetEFT ())).Select (p => p.Name)));
					foreach (var s in new [] { SettingType.Zennoto_SmartPOS_Print_Receipt, SettingType.Zennoto_SmartPOS_Signature_Required })
						Console.WriteLine ("Setting " + s + ": " + eam.GetSettingsService ().GetValueBool (s));
					eam.TerminateAsync ().Wait ();
					Console.WriteLine ("Status events: " + string.Join (", ", events));
					return 0;
				case "purchase": case "refund": case "void": case "last":
					if (job != "last" && rest.Length < 3 || job == "last" && rest.Length is > 0 and < 4)
						break;
					eam = Plugin ("start", new LogService (), events, settings);
					if (job == "last" && rest.Length > 0)
						Show (eam, rest [0], rest.Skip (1).ToArray ());
					Show (eam, job, rest);
					return 0;
				case "print":
					var printed = CtPrint.Pages.Count;
					var lines = rest.Select (Line).ToList ();
					Console.WriteLine ("PrintAsync: " + Plugin ("start", new LogService (), events, settings).GetPrinterService ().PrintAsync (lines).Result);
					Console.WriteLine ("Printed:\n" + string.Join ("\n", CtPrint.Pages.Skip (printed)));
					return 0;
				}
			} catch (EFTException e) {
				Console.Error.WriteLine (e.GetType ().Name + " " + e.ErrorCode + (e is EFTArgumentException a ? " " + a.ParamName : "") + ": " + e.Message
					+ (e.InnerException == null ? "" : " (" + e.InnerException.GetType ().Name + ": " + e.InnerException.Message + ")"));
				return 1;
			}
			Console.Error.WriteLine (Usage);
			return 2;
		}

		/// <summary>Runs the job (purchase, refund, void with AMOUNT TAX CURRENCY [OUTCOME]; last) and prints the response.</summary>
		static void Show (EAManagement eam, string job, string[] a)
		{
			var printed = CtPrint.Pages.Count;
			var (type, r) = job == "last" ? Transaction (eam, "last", 0, 0, CurrencyCode.NoCurrency)
				: Transaction (eam, job, Amount (a [0]), Amount (a [1]), Enum.Parse<CurrencyCode> (a [2], true), a.Length > 3 ? a [3] : "approved");
			Console.WriteLine ($"{job}: response type {type}\n{r}");
			if (r.CardDetails != null)
				Console.WriteLine ($"Card: {r.CardDetails.CardNumber} {r.CardDetails.CardExpiryDate} {r.CardDetails.CardIssuer}");
			foreach (var receipt in new [] { r.CustomerReceipt, r.MerchantReceipt }.Where (x => x != null))
				Console.WriteLine (receipt.ReceiptType + " receipt:\n" + string.Join ("\n", receipt.Lines.Select (l => l.Line)));
			Console.WriteLine ("Printed:\n" + string.Join ("\n---\n", CtPrint.Pages.Skip (printed)) + "\n");
		}

		static decimal Amount (string text) => decimal.Parse (text, CultureInfo.InvariantCulture);

		/// <summary>A host receipt line: TEXT with optional Huge:, Double:, Small: and Bold: in front.</summary>
		public static ReceiptLine Line (string text)
		{
			var line = new ReceiptLine ();
			for (string[] p; (p = text.Split (':', 2)).Length == 2 && (Enum.TryParse (p [0], out TextSize size) | Enum.TryParse (p [0], out TextWeight weight)); text = p [1]) {
				if (p [0] == "Bold") line.TextWeight = weight; else line.TextSize = size;
			}
			line.Line = text;
			return line;
		}

		/// <summary>The plug-in as the engine sets it up: its log service and status listener, the settings given (print=on|off, signature=on|off), initialised.</summary>
		public static EAManagement Plugin (string id, ILogService log, List<ConnectionStatus> events, IEnumerable<string> settings, EAManagement eam = null)
		{
			eam ??= new EAManagement (id);
			eam.SetLogService (log);
			eam.ConnectionStatusChanged += s => events.Add (s);
			foreach (var kv in settings.Select (s => s.Split ('=', 2))) {
				var key = kv [0] == "print" ? SettingType.Zennoto_SmartPOS_Print_Receipt : kv [0] == "signature" ? SettingType.Zennoto_SmartPOS_Signature_Required : throw new ArgumentException ("Unknown setting: " + kv [0]);
				if (!((SettingsService) eam.GetSettingsService ()).SetValue (key, kv [1] == "on" || (kv [1] == "off" ? false : throw new ArgumentException ("on or off: " + kv [1]))))
					throw new ArgumentException ("Setting refused: " + kv [0]);
			}
			eam.InitAsync ().Wait ();
			return eam;
		}

		/// <summary>
		/// The plug-in's intent for the job (purchase, refund, void, last), answered by the payment app (approved, declined or
		/// cancelled), and the plug-in's reading of the answer: its transaction type and response.
		/// </summary>
		public static (TransactionType Type, TransactionResponse Response) Transaction (EAManagement eam, string job, decimal amount, decimal tax, CurrencyCode currency, string outcome = "approved")
		{
			var pis = (IPIS) eam.GetEFT ();
			T Request<T> () where T : BaseRequest, new() => new T { TransactionId = "LS-" + ++sequence, AmountBreakdown = new AmountBreakdown { TotalAmount = amount, TaxAmount = tax, CurrencyCode = currency } };
			var request = (Intent) (job switch {
				"purchase" => pis.GetPurchaseInitiationService (Request<PurchaseRequest> (), AppName, Schema),
				"refund" => pis.GetRefundInitiationService (Request<RefundRequest> (), AppName, Schema),
				"void" => pis.GetVoidInitiationService (Request<VoidRequest> (), AppName, Schema),
				"last" => pis.GetLastTransaction (AppName, Schema),
				_ => throw new ArgumentException ("Unknown job: " + job) });
			var (result, resultCode) = PaymentApp.Answer ((Android.Content.JdkIntent) Jvm.Target (request.Handle), outcome);
			var response = new AndroidResponse { Intent = Java.Lang.Object.GetObject<Intent> (Jvm.NewRef (result), JniHandleOwnership.TransferLocalRef), ResultCode = resultCode };
			return (pis.GetTransactionType (response), pis.ProcessResponse (response));
		}
	}
}
