// Stand-in for the Java side of the payment SDK's LegacyClient (eu/zennoto/lab/smartpos/sdk/client): intents that
// carry a request as JSON to the payment app, and the result payload read back from the app's result intent.
using Android.Content;
using Java.Interop;
using JavaSide.Gson;

namespace JavaSide.PaymentSdk
{
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/client/LegacyClient")]
	public static class LegacyClient
	{
		const string Sdk = "eu.zennoto.lab.smartpos.sdk.";
		public const int RESULT_OK = -1;

		static JdkIntent Request (string action, string extra, object payload) =>
			new JdkIntent (Sdk + action).putExtra (Sdk + extra, GsonLibraryWrapper.INSTANCE.toJsonString (payload, Jvm.FindClass (Jvm.ClassNameOf (payload))));

		public static JdkIntent paymentIntent (PaymentData data) => Request ("PAYMENT", "PAYMENT_DATA_EXTRA", data);
		public static JdkIntent refundIntent (RefundData data) => Request ("REFUND", "REFUND_DATA_EXTRA", data);
		public static JdkIntent statusIntent (TransactionStatusRequest request) => Request ("TRANSACTION_STATUS", "TRANSACTION_STATUS_REQUEST_EXTRA", request);

		static object Read (JdkIntent intent, string extra, string javaClass)
		{
			var json = intent?.getStringExtra (Sdk + extra);
			return json == null ? null : GsonLibraryWrapper.INSTANCE.fromJsonString (json, Jvm.FindClass (javaClass));
		}

		/// <summary>The result in the intent; with none (the app gone or cancelled), a NO_RESULT result for the request.</summary>
		public static PaymentResult extractPaymentResult (JdkIntent intent, int resultCode, PaymentData data)
		{
			if (Read (intent, "PAYMENT_RESULT_EXTRA", "eu/zennoto/lab/smartpos/sdk/payload/PaymentResult") is PaymentResult r)
				return r;
			var none = new PaymentResult ();
			none.Fill (data, PaymentStatus.NO_RESULT, resultCode == RESULT_OK ? TargetMethod.CRASH : TargetMethod.CANCELLED, new System.Collections.Generic.Dictionary<object, object> (), new System.Collections.Generic.List<object> ());
			return none;
		}

		public static RefundResult extractRefundResult (JdkIntent intent, int resultCode, RefundData data)
		{
			if ((Read (intent, "REFUND_RESULT_EXTRA", "eu/zennoto/lab/smartpos/sdk/payload/RefundResult") ?? Read (intent, "REVERSAL_RESULT", "eu/zennoto/lab/smartpos/sdk/payload/RefundResult")) is RefundResult r)
				return r;
			var none = new RefundResult ();
			none.Fill (data, RefundStatus.NO_RESULT, resultCode == RESULT_OK ? TargetMethod.CRASH : TargetMethod.CANCELLED, new System.Collections.Generic.Dictionary<object, object> (), new System.Collections.Generic.List<object> ());
			return none;
		}

		/// <summary>The last transaction's result: a refund result when its data names a refund method, else a payment result; null with none.</summary>
		public static object extractStatusResult (JdkIntent intent, int resultCode) =>
			intent?.getStringExtra (Sdk + "TRANSACTION_STATUS_RESULT") is string json
				? Read (intent, "TRANSACTION_STATUS_RESULT", System.Text.Json.Nodes.JsonNode.Parse (json)? ["data"]? ["method"] != null
					? "eu/zennoto/lab/smartpos/sdk/payload/RefundResult" : "eu/zennoto/lab/smartpos/sdk/payload/PaymentResult")
				: null;
	}
}
