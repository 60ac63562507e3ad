// Stand-in for the payment app on the terminal: answers a payment or refund request, or reverses a payment, with a
// result built from the request (approved unless the caller asks for "declined" or "cancelled"), with card data in
// its aux values and receipt lines. Started for a result (startActivityForResult) with the intent LegacyClient
// built, it answers with a result intent and result code; it keeps its last result for a status request (JSON null before any).
using System.Collections.Generic;
using Android.Content;
using Java.Interop;
using JavaSide.Gson;

namespace JavaSide.PaymentSdk
{
	public static class PaymentApp
	{
		static Dictionary<object, object> Aux (PaymentData request, string type) => new Dictionary<object, object> (request.aux) {
			["receipt"] = new AuxMap (new Dictionary<object, object> { ["PAN"] = new AuxString ("************4242"), ["expiry"] = new AuxString ("12/29"), ["applicationLabel"] = new AuxString ("VISA") }),
			["raw"] = new AuxMap (new Dictionary<object, object> { ["type"] = new AuxString (type), ["is_contactless"] = new AuxBoolean (true), ["is_signature_required"] = new AuxBoolean (type == "refund") }),
		};

		static List<object> Receipt (string outcome) => new List<object> {
			new ReceiptSlipLine ("VISA CONTACTLESS", null, true, true), new ReceiptSlipLine ("Card", "************4242", false, false),
			new ReceiptSlipLine ("AID", "A0000000031010", false, false), new ReceiptSlipLine (outcome.ToUpperInvariant (), null, true, true),
		};

		/// <summary>The result of a PaymentData or RefundData request.</summary>
		public static object Answer (object request, string outcome = "approved")
		{
			var method = outcome == "cancelled" ? TargetMethod.CANCELLED : TargetMethod.CARD;
			if (request is RefundData refund) {
				var r = new RefundResult ();
				r.Fill (refund, outcome == "declined" ? RefundStatus.DECLINED : outcome == "cancelled" ? RefundStatus.CANCELLED : RefundStatus.REFUNDED, method, Aux (refund, "refund"), Receipt (outcome));
				return r;
			}
			if (request is PaymentData payment) {
				var p = new PaymentResult ();
				p.Fill (payment, outcome == "declined" ? PaymentStatus.DECLINED : outcome == "cancelled" ? PaymentStatus.CANCELLED : PaymentStatus.PAYED, method, Aux (payment, "sale"), Receipt (outcome));
				return p;
			}
			throw new Java.Lang.IllegalArgumentException ("not a request: " + Jvm.ClassNameOf (request));
		}

		const string Sdk = "eu.zennoto.lab.smartpos.sdk.";
		const string Payload = "eu/zennoto/lab/smartpos/sdk/payload/";
		public const int RESULT_CANCELED = 0;
		static object last;

		static object Read (JdkIntent intent, string extra, string javaClass) =>
			intent.getStringExtra (Sdk + extra) is string json ? GsonLibraryWrapper.INSTANCE.fromJsonString (json, Jvm.FindClass (Payload + javaClass))
				: throw new Java.Lang.IllegalArgumentException ("no " + extra + " in " + intent.toString ());

		/// <summary>The result intent and result code for the intent the app was started with (RESULT_CANCELED when cancelled).</summary>
		public static (JdkIntent Intent, int ResultCode) Answer (JdkIntent request, string outcome = "approved")
		{
			string extra = "TRANSACTION_STATUS_RESULT";
			object result;
			switch (request.getAction ()) {
			case Sdk + "PAYMENT": result = last = Answer (Read (request, "PAYMENT_DATA_EXTRA", "PaymentData"), outcome); extra = "PAYMENT_RESULT_EXTRA"; break;
			case Sdk + "REFUND": result = last = Answer (Read (request, "REFUND_DATA_EXTRA", "RefundData"), outcome); extra = "REFUND_RESULT_EXTRA"; break;
			case Sdk + "TRANSACTION_STATUS": Read (request, "TRANSACTION_STATUS_REQUEST_EXTRA", "TransactionStatusRequest"); result = last; outcome = "approved"; break;
			default: throw new Java.Lang.IllegalArgumentException ("not a payment app request: " + request.toString ());
			}
			var answer = new JdkIntent ();
			answer.putExtra (Sdk + extra, GsonLibraryWrapper.INSTANCE.toJsonString (result, Jvm.FindClass (Jvm.ClassNameOf (result) ?? Payload + "TransactionPayload")));
			return (answer, outcome == "cancelled" ? RESULT_CANCELED : LegacyClient.RESULT_OK);
		}

		/// <summary>The reversal of a payment.</summary>
		public static object Reverse (PaymentData payment)
		{
			var v = new ReversalResult ();
			v.Fill (payment, RefundStatus.REFUNDED, TargetMethod.CARD, Aux (payment, "reversal"), Receipt ("reversed"));
			return v;
		}
	}
}
