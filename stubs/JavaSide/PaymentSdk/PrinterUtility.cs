// Stand-in for the Java side of the payment SDK's page buffer, slip and receipt printers and DefaultPrinter
// (eu/zennoto/lab/smartpos/sdk/utility/printer): slips are text made from a result's data; printing hands
// pages to an IHardwarePrinter, which may be a managed implementation.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Java.Interop;
using Java.Lang;
using Java.Util;
using JavaSide.Device;

namespace JavaSide.PaymentSdk.Printing
{
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility")]
	public sealed class PrinterUtility : JObject
	{
		const string Print = "print.(Ljava/util/List;JLandroid/content/Context;)V";
		readonly object hardware;
		public readonly List<object> buffer = new List<object> ();
		[JniSignature ("(Leu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter;Lkotlin/jvm/internal/DefaultConstructorMarker;)V")]
		public PrinterUtility (object hardware, object marker) { this.hardware = hardware; }
		public static PrinterUtility get () => new PrinterUtility (null, null);
		public static PrinterUtility get (object hardware) => new PrinterUtility (hardware, null);

		public List<object> getBuffer () => buffer;
		public List<object> csharpBuffer () => buffer.ToList ();
		public bool isReal () => hardware != null;
		public Status getStatus () => hardware == null ? Status.ERROR : (Status) Jvm.CallMethod (hardware, "status", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;");
		[JniSignature ("addPage.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V")] public void addPage (Page page) => buffer.Add (page);
		[JniSignature ("addPage.(Ljava/util/List;)V")] public void addPage (List<object> lines) { var p = new Page (); p.lines.AddRange (lines); buffer.Add (p); }
		public void addSingleLine (Line line) => addPage (new List<object> { line });
		[JniSignature ("plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V")] public void plusAssign (Line line) => addSingleLine (line);
		[JniSignature ("plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V")] public void plusAssign (Page page) => addPage (page);
		[JniSignature ("plusAssign.(Ljava/util/List;)V")] public void plusAssign (List<object> lines) => addPage (lines);
		public void clearBuffer () => buffer.Clear ();

		[JniSignature ("getReceiptAsList.(Ljava/util/List;)Ljava/util/List;")]
		public List<object> getReceiptAsList (List<object> pages) => pages.Cast<Page> ().SelectMany ((p, i) => (i > 0 ? new [] { "" } : new string [0]).Concat (p.lines.Cast<Line> ().SelectMany (l => l.Rows ()))).Cast<object> ().ToList ();
		[JniSignature ("getReceiptAsList.()Ljava/util/List;")] public List<object> getReceiptAsList () => getReceiptAsList (buffer);
		[JniSignature ("getReceipt.(Ljava/util/List;)Ljava/lang/String;")] public string getReceipt (List<object> pages) => string.Join ("\n", getReceiptAsList (pages));
		[JniSignature ("getReceipt.()Ljava/lang/String;")] public string getReceipt () => getReceipt (buffer);

		/// <summary>Hands a copy of the buffer to the hardware printer; clear empties the buffer after.</summary>
		[JniSignature ("print.(ZJLandroid/content/Context;)V")]
		public void print (bool clear, long wait, object context)
		{
			if (hardware != null && buffer.Count > 0)
				Jvm.CallMethod (hardware, "print", "(Ljava/util/List;JLandroid/content/Context;)V", buffer.ToList (), wait, context);
			if (clear)
				buffer.Clear ();
		}
		[JniSignature ("print.()V")] public void print () => print (true, 0, null);
		[JniSignature ("print.(J)V")] public void print (long wait) => print (true, wait, null);
		[JniSignature ("print.(Landroid/content/Context;)V")] public void print (object context) => print (true, 0, context);
		[JniSignature ("print.(Z)V")] public void print (bool clear) => print (clear, 0, null);
		[JniSignature ("print.(ZJ)V")] public void print (bool clear, long wait) => print (clear, wait, null);
		[JniSignature ("print.(ZLandroid/content/Context;)V")] public void print (bool clear, object context) => print (clear, 0, context);
		[JniSignature ("free.(JLandroid/content/Context;)V")]
		public void free (long wait, object context) { if (hardware != null) Jvm.CallMethod (hardware, "free", "(JLandroid/content/Context;)V", wait, context); }
		[JniSignature ("free.()V")] public void free () => free (0, null);
		[JniSignature ("free.(J)V")] public void free (long wait) => free (wait, null);
		[JniSignature ("free.(Landroid/content/Context;)V")] public void free (object context) => free (0, context);
	}

	/// <summary>The SDK's printer on the terminal: each page's rows drawn at their heights, then printed.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter")]
	public sealed class DefaultPrinter : JObject
	{
		public static readonly JObject Companion = new JObject ("eu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter$Companion");
		readonly JavaSide.Device.CtPrint device = new JavaSide.Device.CtPrint ();
		public DefaultPrinter () { }
		public void print (List<object> pages, long wait, object context)
		{
			foreach (Page page in pages) {
				var lines = page.lines.Cast<Line> ().ToList ();
				Jvm.CallMethod (device, "initPage", "(I)V", lines.Sum (l => l.lineHeight * l.Rows ().Count ()));
				int y = 0;
				foreach (var line in lines)
					foreach (var row in line.Rows ()) {
						Jvm.CallMethod (device, "drawText", "(IILjava/lang/String;IZFZZ)V", 0, y, row, line.fontSize, PrinterKt.isBold (line), 1f, PrinterKt.isItalic (line), PrinterKt.isUnderlined (line));
						y += line.lineHeight;
					}
				Jvm.CallMethod (device, "printPage", "()V");
			}
		}
		public Status status () => Status.Companion.fromCode ((int) Jvm.CallMethod (device, "status", "()I"));
		public void free (long wait, object context) { }
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/ReceiptSlipUtilitiesKt")]
	public static class ReceiptSlipUtilitiesKt
	{
		public static Line toPrinterLine (ReceiptSlipLine line)
		{
			int style = line.bold ? Bits.BOLD : 0;
			if (line.right != null) return new LeftRight (line.left, line.right, 24, Bits.TOP_GRAVITY, style);
			if (line.left.Length == 0) return new Empty (24);
			return line.centered ? new Centered (line.left, 24, 0, style) : new Left (line.left, 24, Bits.INDENT, style);
		}
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterKt")]
	public static class SlipPrinterKt
	{
		/// <summary>Whether dotted version a is newer than b, part by part as numbers.</summary>
		public static bool isNewerThan (string a, string b)
		{
			var x = a.Split ('.'); var y = b.Split ('.');
			for (int i = 0; i < Math.Max (x.Length, y.Length); i++) {
				int p = i < x.Length ? int.Parse (x [i]) : 0, q = i < y.Length ? int.Parse (y [i]) : 0;
				if (p != q) return p > q;
			}
			return false;
		}
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidMethodException")]
	public sealed class InvalidMethodException : RuntimeException { public InvalidMethodException (string message) : base (message) { } }

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag")]
	public sealed class SlipFlag : SdkEnum
	{
		public static readonly SlipFlag INCLUDE_MERCHANT_HEADER = new SlipFlag ("INCLUDE_MERCHANT_HEADER"), RECIPIENT_INFO = new SlipFlag ("RECIPIENT_INFO"),
			REQUIRE_SIGNATURE_IF_AVAILABLE = new SlipFlag ("REQUIRE_SIGNATURE_IF_AVAILABLE"), DIGITAL_COPY_ONLY = new SlipFlag ("DIGITAL_COPY_ONLY");
		SlipFlag (string name) : base (name) { }
		public static object[] values () => All (typeof (SlipFlag));
		public static SlipFlag valueOf (string name) => (SlipFlag) ValueOf (typeof (SlipFlag), name);
	}

	/// <summary>Slip text shared by the slip and receipt printers.</summary>
	static class Slip
	{
		static readonly LeftRightFactory Pair = new LeftRightFactory (24, Bits.TOP_GRAVITY, 0, null);

		internal static Page Make (string title, bool merchant, bool isCopy, bool recipient, bool signature, bool header, Dictionary<object, object> aux, IEnumerable<Line> body)
		{
			var p = new Page ();
			if (header && aux.TryGetValue ("merchantName", out var name))
				p.lines.Add (new Centered (name.ToString (), 32, Bits.INDENT, Bits.BOLD));
			p.lines.Add (new Centered (title, 32, 0, Bits.BOLD));
			if (recipient) p.lines.Add (new Centered (merchant ? "MERCHANT COPY" : "CUSTOMER COPY", 24, 0, 0));
			if (isCopy) p.lines.Add (new Centered ("*** DUPLICATE ***", 24, 0, 0));
			p.lines.Add (new HorizontalLine (HorizontalLine.Thickness.THIN));
			p.lines.AddRange (body);
			if (signature) {
				p.lines.Add (new Empty (48));
				p.lines.Add (new Left ("Signature:", 24, 0, 0));
				p.lines.Add (new HorizontalLine (HorizontalLine.Thickness.THIN));
			}
			p.lines.Add (new HorizontalLine (HorizontalLine.Thickness.THICK));
			return p;
		}

		internal static IEnumerable<Line> Body<TD, TS> (Result<TD, TS> r, JdkLocale locale) where TD : PaymentData
		{
			var when = DateTimeOffset.FromUnixTimeMilliseconds (r.epochTimestamp).UtcDateTime.ToString ("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			yield return Pair.line ("Date", when);
			yield return Pair.line ("Transaction", r.uuid?.toString () ?? "-");
			yield return Pair.line ("Amount", Money (r.data.amount, r.data.currency, locale));
			if (r.data.vat > 0) yield return Pair.line ("VAT", Money (r.data.vat, r.data.currency, locale));
			yield return Pair.line ("Status", r.status?.ToString () ?? "-");
			yield return Pair.line ("Method", r.method?.toString () ?? "-");
			foreach (ReceiptSlipLine l in r.receipt)
				yield return ReceiptSlipUtilitiesKt.toPrinterLine (l);
		}

		static string Money (long minor, string currency, JdkLocale locale)
		{
			int digits = JdkCurrency.getInstance (currency).getDefaultFractionDigits ();
			return (minor / System.Math.Pow (10, digits)).ToString ("N" + digits, (locale ?? JdkLocale.Default).Culture) + " " + currency;
		}

		/// <summary>Whether the card data the payment app put under "raw" asks for a signature.</summary>
		internal static bool SignatureWanted (Dictionary<object, object> aux) =>
			aux.TryGetValue ("raw", out var raw) && raw is AuxMap m && m.getValue ().TryGetValue ("is_signature_required", out var v) && v is AuxBoolean b && b.getValue ();
	}

	/// <summary>SlipPrinter: the slips of one result as text, or printed through a PrinterUtility.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter")]
	public abstract class SlipPrinter : JObject
	{
		public static readonly SlipPrinterCompanion Companion = new SlipPrinterCompanion ();
		protected readonly PrinterUtility utility;
		protected readonly object context;
		protected SlipPrinter (object context, PrinterUtility utility) { this.context = context; this.utility = utility; }

		/// <summary>The slip page of a kind ("payment", "refund", "reversal") for the merchant or the customer.</summary>
		protected abstract Page Page (string kind, bool merchant, bool recipient, bool signature, bool header);
		string Text (string kind, bool merchant, bool recipient, bool signature, bool header) => utility.getReceipt (new List<object> { Page (kind, merchant, recipient, signature, header) });
		void Out (string kind, bool merchant, bool recipient, bool signature, bool header) { utility.addPage (Page (kind, merchant, recipient, signature, header)); utility.print (true, 0, context); }

		public bool isReal () => utility.isReal ();
		public void free () => utility.free (0, context);
		public string getMerchantPaymentSlip (bool recipient) => Text ("payment", true, recipient, false, false);
		public string getMerchantPaymentSlip (bool recipient, bool header) => Text ("payment", true, recipient, false, header);
		public string getCustomerPaymentSlip (bool recipient) => Text ("payment", false, recipient, false, false);
		public string getCustomerPaymentSlip (bool recipient, bool header) => Text ("payment", false, recipient, false, header);
		public string getMerchantRefundSlip (bool signature) => Text ("refund", true, true, signature, false);
		public string getMerchantRefundSlip (bool signature, bool header) => Text ("refund", true, true, signature, header);
		public string getCustomerRefundSlip () => Text ("refund", false, true, false, false);
		public string getCustomerRefundSlip (bool signature) => Text ("refund", false, true, signature, false);
		public string getCustomerRefundSlip (bool signature, bool header) => Text ("refund", false, true, signature, header);
		public string getMerchantReversalSlip (bool recipient) => Text ("reversal", true, recipient, false, false);
		public string getMerchantReversalSlip (bool recipient, bool header) => Text ("reversal", true, recipient, false, header);
		public string getCustomerReversalSlip (bool recipient) => Text ("reversal", false, recipient, false, false);
		public string getCustomerReversalSlip (bool recipient, bool header) => Text ("reversal", false, recipient, false, header);
		public string getMerchantSlip (bool recipient, bool signature, bool header) => Text (null, true, recipient, signature, header);
		public string getCustomerSlip (bool recipient, bool signature, bool header) => Text (null, false, recipient, signature, header);
		public string getPaymentSlip () => Text ("payment", true, false, false, false);
		public string getReversalSlip () => Text ("reversal", true, false, false, false);
		public void printMerchantPaymentSlip (bool recipient) => Out ("payment", true, recipient, false, false);
		public void printMerchantPaymentSlip (bool recipient, bool header) => Out ("payment", true, recipient, false, header);
		public void printCustomerPaymentSlip (bool recipient) => Out ("payment", false, recipient, false, false);
		public void printCustomerPaymentSlip (bool recipient, bool header) => Out ("payment", false, recipient, false, header);
		public void printMerchantRefundSlip (bool signature) => Out ("refund", true, true, signature, false);
		public void printMerchantRefundSlip (bool signature, bool header) => Out ("refund", true, true, signature, header);
		public void printCustomerRefundSlip () => Out ("refund", false, true, false, false);
		public void printCustomerRefundSlip (bool signature) => Out ("refund", false, true, signature, false);
		public void printCustomerRefundSlip (bool signature, bool header) => Out ("refund", false, true, signature, header);
		public void printMerchantReversalSlip (bool recipient) => Out ("reversal", true, recipient, false, false);
		public void printMerchantReversalSlip (bool recipient, bool header) => Out ("reversal", true, recipient, false, header);
		public void printCustomerReversalSlip (bool recipient) => Out ("reversal", false, recipient, false, false);
		public void printCustomerReversalSlip (bool recipient, bool header) => Out ("reversal", false, recipient, false, header);
		public void printMerchantSlip (bool recipient, bool signature, bool header) => Out (null, true, recipient, signature, header);
		public void printCustomerSlip (bool recipient, bool signature, bool header) => Out (null, false, recipient, signature, header);
		public void printPaymentSlip () => Out ("payment", true, false, false, false);
		public void printReversalSlip () => Out ("reversal", true, false, false, false);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion")]
	public sealed class SlipPrinterCompanion : JObject
	{
		/// <summary>The generic printer for a payment, refund or reversal result, the error printer for anything else.</summary>
		public SlipPrinter getInstance (object result, object context, bool isCopy, JdkLocale locale, PrinterUtility utility) =>
			result is PaymentResult || result is RefundResult || result is ReversalResult
				? new GenericSlipPrinter (result, context, isCopy, locale, utility) : new ErrorSlipPrinter (result, context, utility);
		public SlipPrinter getInstance (object result, object context, bool isCopy, JdkLocale locale) => getInstance (result, context, isCopy, locale, PrinterUtility.get (new DefaultPrinter ()));
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/GenericSlipPrinter")]
	public sealed class GenericSlipPrinter : SlipPrinter
	{
		readonly object result;
		readonly bool isCopy;
		readonly JdkLocale locale;
		internal GenericSlipPrinter (object result, object context, bool isCopy, JdkLocale locale, PrinterUtility utility) : base (context, utility) { this.result = result; this.isCopy = isCopy; this.locale = locale; }

		protected override Page Page (string kind, bool merchant, bool recipient, bool signature, bool header)
		{
			var (own, body, aux) = result switch {
				PaymentResult p => ("payment", Slip.Body (p, locale), p.aux),
				RefundResult r => ("refund", Slip.Body (r, locale), r.aux),
				ReversalResult v => ("reversal", Slip.Body (v, locale), v.aux),
				_ => throw new IllegalStateException ("no slip for " + result),
			};
			if (kind != null && kind != own)
				throw new InvalidMethodException ("a " + own + " result has no " + kind + " slip");
			return Slip.Make (own.ToUpperInvariant (), merchant, isCopy, recipient, signature && merchant && Slip.SignatureWanted (aux), header, aux, body.ToList ());
		}
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/ErrorSlipPrinter")]
	public sealed class ErrorSlipPrinter : SlipPrinter
	{
		readonly object payload;
		internal ErrorSlipPrinter (object payload, object context, PrinterUtility utility) : base (context, utility) { this.payload = payload; }
		protected override Page Page (string kind, bool merchant, bool recipient, bool signature, bool header) =>
			Slip.Make ("TRANSACTION ERROR", merchant, false, recipient, false, false, new Dictionary<object, object> (),
				new Line [] { new Left ("No slip for " + (payload == null ? "an empty result" : Jvm.ClassNameOf (payload).Replace ('/', '.')), 24, Bits.INDENT, 0) });
	}

	/// <summary>Receipts from a receipt payload's lines, with the slip flags.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility")]
	public sealed class SlipPrinterUtility : JObject
	{
		readonly object context;
		readonly PrinterUtility utility;
		public SlipPrinterUtility (object context, PrinterUtility utility) { this.context = context; this.utility = utility; }
		public SlipPrinterUtility (object context) : this (context, PrinterUtility.get (new DefaultPrinter ())) { }
		public bool isReal () => utility.isReal ();
		public Status getStatus () => utility.getStatus ();
		public void free () => utility.free (0, context);

		Page Receipt (object payload, bool merchant, bool isCopy, object[] flags)
		{
			bool Has (SlipFlag f) => flags.Contains (f);
			var lines = ((List<object>) Jvm.CallMethod (payload, "getReceipt", "()Ljava/util/List;")).Cast<ReceiptSlipLine> ().Select (ReceiptSlipUtilitiesKt.toPrinterLine).ToList ();
			var aux = payload is ResultPayload r ? r.getAux () : new Dictionary<object, object> ();
			return Slip.Make ("RECEIPT", merchant, isCopy, Has (SlipFlag.RECIPIENT_INFO), merchant && Has (SlipFlag.REQUIRE_SIGNATURE_IF_AVAILABLE) && Slip.SignatureWanted (aux),
				Has (SlipFlag.INCLUDE_MERCHANT_HEADER), aux, lines);
		}
		List<object> Rows (Page p) => utility.getReceiptAsList (new List<object> { p });
		void Out (Page p, bool clear, object[] flags) { if (flags.Contains (SlipFlag.DIGITAL_COPY_ONLY)) return; utility.addPage (p); utility.print (clear, 0, context); }

		public string getMerchantReceipt (object payload, bool isCopy, object[] flags) => string.Join ("\n", Rows (Receipt (payload, true, isCopy, flags)));
		public string getMerchantReceipt (object payload, bool isCopy, bool clear, object[] flags) => getMerchantReceipt (payload, isCopy, flags);
		public string getCustomerReceipt (object payload, bool isCopy, object[] flags) => string.Join ("\n", Rows (Receipt (payload, false, isCopy, flags)));
		public string getCustomerReceipt (object payload, bool isCopy, bool clear, object[] flags) => getCustomerReceipt (payload, isCopy, flags);
		public List<object> getMerchantReceiptAsList (object payload, bool isCopy, object[] flags) => Rows (Receipt (payload, true, isCopy, flags));
		public List<object> getMerchantReceiptAsList (object payload, bool isCopy, bool clear, object[] flags) => getMerchantReceiptAsList (payload, isCopy, flags);
		public List<object> getCustomerReceiptAsList (object payload, bool isCopy, object[] flags) => Rows (Receipt (payload, false, isCopy, flags));
		public List<object> getCustomerReceiptAsList (object payload, bool isCopy, bool clear, object[] flags) => getCustomerReceiptAsList (payload, isCopy, flags);
		public void printMerchantReceipt (object payload, bool isCopy, object[] flags) => Out (Receipt (payload, true, isCopy, flags), true, flags);
		public void printMerchantReceipt (object payload, bool isCopy, bool clear, object[] flags) => Out (Receipt (payload, true, isCopy, flags), clear, flags);
		public void printCustomerReceipt (object payload, bool isCopy, object[] flags) => Out (Receipt (payload, false, isCopy, flags), true, flags);
		public void printCustomerReceipt (object payload, bool isCopy, bool clear, object[] flags) => Out (Receipt (payload, false, isCopy, flags), clear, flags);
	}
}
