// Stand-in for the Java side of the payment SDK's payloads (eu/zennoto/lab/smartpos/sdk/payload): aux values,
// payment and refund data with their builders, results, statuses and the transaction status request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace JavaSide.PaymentSdk
{
	/// <summary>A Java enum: constants are the public static fields of the subclass.</summary>
	public abstract class SdkEnum : JObject
	{
		readonly string constant;
		protected SdkEnum (string name) { constant = name; }
		public string name () => constant;
		public int ordinal () => Array.IndexOf (All (GetType ()), this);
		public override string toString () => constant;
		public static SdkEnum[] All (Type t) => t.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == t).Select (f => (SdkEnum) f.GetValue (null)).ToArray ();
		/// <summary>
		/// A null name throws IllegalArgumentException here, while Java's Enum.valueOf throws
		/// NullPointerException for it.
		/// </summary>
		public static SdkEnum ValueOf (Type t, string name) => All (t).FirstOrDefault (e => e.constant == name)
			?? throw new IllegalArgumentException ("No enum constant " + Jvm.JavaNameOf (t).Replace ('/', '.') + "." + name);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/PaymentStatus")]
	public sealed class PaymentStatus : SdkEnum
	{
		public static readonly PaymentStatus AUTHORISED = new PaymentStatus ("AUTHORISED"), PAYED = new PaymentStatus ("PAYED"),
			CANCELLED = new PaymentStatus ("CANCELLED"), DECLINED = new PaymentStatus ("DECLINED"), NO_RESULT = new PaymentStatus ("NO_RESULT");
		PaymentStatus (string name) : base (name) { }
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/RefundStatus")]
	public sealed class RefundStatus : SdkEnum
	{
		public static readonly RefundStatus REFUNDED = new RefundStatus ("REFUNDED"), CANCELLED = new RefundStatus ("CANCELLED"),
			DECLINED = new RefundStatus ("DECLINED"), NO_RESULT = new RefundStatus ("NO_RESULT"), METHOD_UNAVAILABLE = new RefundStatus ("METHOD_UNAVAILABLE");
		RefundStatus (string name) : base (name) { }
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/TargetMethod")]
	public sealed class TargetMethod : SdkEnum
	{
		public static readonly TargetMethod CARD = new TargetMethod ("CARD"), CANCELLED = new TargetMethod ("CANCELLED"), CRASH = new TargetMethod ("CRASH");
		TargetMethod (string name) : base (name) { }
		public static TargetMethod valueOf (string name) => (TargetMethod) ValueOf (typeof (TargetMethod), name);
	}

	// ---- aux values

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/AuxValue")]
	public abstract class AuxValue : JObject
	{
		public abstract object Value { get; }
		public override string toString () => Value?.ToString () ?? "null";
		public override bool equals (object other) => other is AuxValue a && a.GetType () == GetType () && Equals (a.Value, Value);
		public override int hashCode () => Value?.GetHashCode () ?? 0;
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/AuxString")]
	public sealed class AuxString : AuxValue
	{
		readonly string value;
		public AuxString (string value) { this.value = value ?? throw new NullPointerException ("value"); }
		public string getValue () => value;
		public override object Value => value;
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/AuxBoolean")]
	public sealed class AuxBoolean : AuxValue
	{
		readonly bool value;
		public AuxBoolean (bool value) { this.value = value; }
		public bool getValue () => value;
		public override object Value => value;
		public override string toString () => value ? "true" : "false";
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/AuxLong")]
	public sealed class AuxLong : AuxValue
	{
		readonly long value;
		public AuxLong (long value) { this.value = value; }
		public long getValue () => value;
		public override object Value => value;
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/AuxMap")]
	public sealed class AuxMap : AuxValue
	{
		readonly Dictionary<object, object> value;
		public AuxMap (Dictionary<object, object> value) { this.value = value; }
		public Dictionary<object, object> getValue () => value;
		public override object Value => value;
		public override string toString () => "{" + string.Join (", ", value.Select (kv => kv.Key + "=" + kv.Value)) + "}";
		public override bool equals (object other) => other is AuxMap m && m.value.Count == value.Count && value.All (kv => m.value.TryGetValue (kv.Key, out var v) && Equals (v, kv.Value));
	}

	// ---- payloads

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayload")]
	public interface JsonablePayload { }
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload")]
	public interface TransactionPayload { }
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/ResultPayload")]
	public interface ResultPayload { Dictionary<object, object> getAux (); }
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload")]
	public interface ReceiptSlipPayload { List<object> getReceipt (); }
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper")]
	public interface JsonLibraryWrapper { }

	/// <summary>What every payload shares: toJson through a JSON library, equality by fields, a readable toString.</summary>
	public abstract class Payload : JObject, JsonablePayload
	{
		public string toJson (object jsonLibrary) => (string) Jvm.CallMethod (jsonLibrary, "toJsonString",
			"(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;Ljava/lang/Class;)Ljava/lang/String;", this, Jvm.FindClass (ClassName));
		IEnumerable<FieldInfo> Fields => GetType ().GetFields (BindingFlags.Public | BindingFlags.Instance);
		public override string toString () => GetType ().Name + "(" + string.Join (", ", Fields.Select (f => f.Name + "=" + Show (f.GetValue (this)))) + ")";
		static string Show (object v) => v is Dictionary<object, object> m ? "{" + string.Join (", ", m.Select (kv => kv.Key + "=" + kv.Value)) + "}"
			: v is List<object> l ? "[" + string.Join (", ", l) + "]" : v?.ToString () ?? "null";
		public override bool equals (object other) => other?.GetType () == GetType () && toString () == other.ToString ();
		public override int hashCode () => toString ().GetHashCode ();
	}

	/// <summary>A payload class's companion: reads the payload from JSON through a JSON library.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayloadCompanion")]
	public sealed class PayloadCompanion : JObject
	{
		readonly string payloadClass;
		public PayloadCompanion (string payloadClass) { this.payloadClass = payloadClass; }
		public object fromJson (string json, object jsonLibrary) => Jvm.CallMethod (jsonLibrary, "fromJsonString",
			"(Ljava/lang/String;Ljava/lang/Class;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", json, Jvm.FindClass (payloadClass));
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData")]
	public class PaymentData : Payload, TransactionPayload
	{
		public static readonly PayloadCompanion Companion = new PayloadCompanion ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData");
		public JdkUUID uuid;
		public long amount, vat;
		public string currency;
		[Gson.Of (typeof (AuxValue))] public Dictionary<object, object> aux = new Dictionary<object, object> ();
		protected PaymentData () { }
		public JdkUUID getUuid () => uuid;
		public long getAmount () => amount;
		public long getVat () => vat;
		public string getCurrency () => currency;
		public Dictionary<object, object> getAux () => aux;

		[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder")]
		public sealed class Builder : JObject
		{
			readonly PaymentData d = new PaymentData ();
			public Builder () { }
			public Builder addUuid (JdkUUID uuid) { d.uuid = uuid; return this; }
			public Builder addAmount (long amount) { d.amount = amount; return this; }
			public Builder addVat (long vat) { d.vat = vat; return this; }
			public Builder addCurrency (string currency) { d.currency = currency; return this; }
			public Builder addAux (Dictionary<object, object> aux) { d.aux = new Dictionary<object, object> (aux); return this; }
			public PaymentData build () => Check (d);
		}

		/// <summary>A request needs its uuid, a positive amount, a vat not above it and a known currency.</summary>
		internal static T Check<T> (T d) where T : PaymentData
		{
			if (d.uuid == null) throw new IllegalArgumentException ("uuid must be set");
			if (d.amount <= 0) throw new IllegalArgumentException ("amount must be positive, was " + d.amount);
			if (d.vat < 0 || d.vat > d.amount) throw new IllegalArgumentException ("vat must be between 0 and the amount, was " + d.vat);
			if (string.IsNullOrEmpty (d.currency)) throw new IllegalArgumentException ("currency must not be empty");
			JdkCurrency.getInstance (d.currency);
			return d;
		}
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/RefundData")]
	public sealed class RefundData : PaymentData
	{
		public new static readonly PayloadCompanion Companion = new PayloadCompanion ("eu/zennoto/lab/smartpos/sdk/payload/RefundData");
		public TargetMethod method = TargetMethod.CARD;
		RefundData () { }
		public TargetMethod getMethod () => method;

		[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder")]
		public new sealed class Builder : JObject
		{
			readonly RefundData d = new RefundData ();
			public Builder () { }
			public Builder addUuid (JdkUUID uuid) { d.uuid = uuid; return this; }
			public Builder addAmount (long amount) { d.amount = amount; return this; }
			public Builder addVat (long vat) { d.vat = vat; return this; }
			public Builder addCurrency (string currency) { d.currency = currency; return this; }
			public Builder addAux (Dictionary<object, object> aux) { d.aux = new Dictionary<object, object> (aux); return this; }
			public Builder addMethod (TargetMethod method) { d.method = method; return this; }
			public RefundData build () => Check (d);
		}
	}

	/// <summary>A result of the payment app: the request's data, its status, the method used, aux data and receipt lines.</summary>
	public abstract class Result<TData, TStatus> : Payload, ResultPayload, TransactionPayload, ReceiptSlipPayload where TData : PaymentData
	{
		public TData data;
		public JdkUUID uuid;
		public long epochTimestamp;
		public TStatus status;
		public TargetMethod method;
		[Gson.Of (typeof (AuxValue))] public Dictionary<object, object> aux = new Dictionary<object, object> ();
		[Gson.Of (typeof (ReceiptSlipLine))] public List<object> receipt = new List<object> ();
		public TData getData () => data;
		public JdkUUID getUuid () => uuid;
		public long getEpochTimestamp () => epochTimestamp;
		public TStatus getStatus () => status;
		public TargetMethod getMethod () => method;
		public Dictionary<object, object> getAux () => aux;
		public List<object> getReceipt () => receipt;
		internal void Fill (TData data, TStatus status, TargetMethod method, Dictionary<object, object> aux, List<object> receipt)
		{
			this.data = data;
			uuid = data.uuid;
			epochTimestamp = SdkTime.getNow ();
			this.status = status;
			this.method = method;
			this.aux = aux;
			this.receipt = receipt;
		}
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/PaymentResult")]
	public sealed class PaymentResult : Result<PaymentData, PaymentStatus>
	{
		public static readonly PayloadCompanion Companion = new PayloadCompanion ("eu/zennoto/lab/smartpos/sdk/payload/PaymentResult");
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/RefundResult")]
	public sealed class RefundResult : Result<RefundData, RefundStatus>
	{
		public static readonly PayloadCompanion Companion = new PayloadCompanion ("eu/zennoto/lab/smartpos/sdk/payload/RefundResult");
	}

	/// <summary>The reversal of a payment: the reversed payment's data and the reversal's status.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/ReversalResult")]
	public sealed class ReversalResult : Result<PaymentData, RefundStatus>
	{
	}

	/// <summary>One line of a receipt: left text, optional right text, centred or bold.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine")]
	public sealed class ReceiptSlipLine : JObject
	{
		public readonly string left, right;
		public readonly bool centered, bold;
		public ReceiptSlipLine (string left, string right, bool centered, bool bold) { this.left = left; this.right = right; this.centered = centered; this.bold = bold; }
		public override string toString () => left + (right == null ? "" : " | " + right);
		public override bool equals (object other) => other is ReceiptSlipLine l && l.toString () == toString () && l.centered == centered && l.bold == bold;
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest")]
	public sealed class TransactionStatusRequest : Payload
	{
		public static readonly PayloadCompanion Companion = new PayloadCompanion ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest");
		public Type type;
		public Info info;

		[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Type")]
		public sealed class Type : SdkEnum
		{
			public static readonly Type PAYMENT_REFUND = new Type ("PAYMENT_REFUND");
			Type (string name) : base (name) { }
		}

		[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Info")]
		public sealed class Info : SdkEnum
		{
			public static readonly Info RESULT = new Info ("RESULT");
			Info (string name) : base (name) { }
		}

		[JavaClass ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder")]
		public sealed class Builder : JObject
		{
			readonly TransactionStatusRequest r = new TransactionStatusRequest ();
			public Builder () { }
			public Builder addType (Type type) { r.type = type; return this; }
			public Builder addInfo (Info info) { r.info = info; return this; }
			public TransactionStatusRequest build () => r.type == null || r.info == null ? throw new IllegalArgumentException ("type and info must be set") : r;
		}
	}
}
