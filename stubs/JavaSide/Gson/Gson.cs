// Stand-in for the Java side of Gson (com/google/gson) and of the SDK's Gson module (eu/zennoto/lab/smartpos/sdk/gson):
// objects to JSON and back by their fields, with type adapters; the JSON text itself is System.Text.Json's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json.Nodes;
using Java.Interop;
using Java.Util;
using JavaSide.PaymentSdk;

namespace JavaSide.Gson
{
	/// <summary>The element type of a list or map field (Java's generic type argument).</summary>
	[AttributeUsage (AttributeTargets.Field)]
	public sealed class OfAttribute : Attribute
	{
		public OfAttribute (Type type) { Type = type; }
		public Type Type { get; }
	}

	[JavaClass ("com/google/gson/JsonElement")]
	public sealed class JsonElement : JObject
	{
		public JsonElement (JsonNode node) { Node = node; }
		public JsonNode Node { get; }
		public override string toString () => Node?.ToJsonString () ?? "null";
	}

	[JavaClass ("com/google/gson/JsonSerializationContext")]
	[JavaClass ("com/google/gson/JsonDeserializationContext")]
	public sealed class Context : JObject
	{
		readonly Gson gson;
		public Context (Gson gson) { this.gson = gson; }
		public JsonElement serialize (object src) => new JsonElement (gson.Write (src));
		public object deserialize (JsonElement json, object type) => gson.Read (json?.Node, ((JClass) type).StandIn);
	}

	[JavaClass ("com/google/gson/GsonBuilder")]
	public sealed class GsonBuilder : JObject
	{
		readonly List<KeyValuePair<Type, object>> adapters = new List<KeyValuePair<Type, object>> ();
		public GsonBuilder () { }
		/// <summary>
		/// Here an adapter also serves every subtype of the registered type, which in Gson only
		/// registerTypeHierarchyAdapter does (and that method just forwards here). Gson's
		/// registerTypeAdapter serves the exact type alone. As in Gson, a later registration wins
		/// over an earlier one.
		/// </summary>
		public GsonBuilder registerTypeAdapter (object type, object adapter) { adapters.Add (new KeyValuePair<Type, object> (((JClass) type).StandIn, adapter)); return this; }
		public GsonBuilder registerTypeHierarchyAdapter (JClass type, object adapter) => registerTypeAdapter (type, adapter);
		public Gson create () => new Gson (adapters);
	}

	[JavaClass ("com/google/gson/Gson")]
	public sealed class Gson : JObject
	{
		const string Ser = "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;";
		const string Deser = "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Ljava/lang/Object;";
		readonly List<KeyValuePair<Type, object>> adapters;
		public Gson () : this (new List<KeyValuePair<Type, object>> ()) { }
		internal Gson (List<KeyValuePair<Type, object>> adapters) { this.adapters = adapters.ToList (); }

		public string toJson (object src) => Write (src)?.ToJsonString () ?? "null";
		public object fromJson (string json, JClass classOfT)
		{
			JsonNode node;
			try { node = JsonNode.Parse (json); } catch (System.Text.Json.JsonException e) { throw new JsonSyntaxException (e.Message); }
			return Read (node, classOfT.StandIn);
		}

		object Adapter (Type t) => t == null ? null : adapters.LastOrDefault (a => a.Key.IsAssignableFrom (t)).Value;

		internal JsonNode Write (object v)
		{
			switch (v) {
			case null: return null;
			case string s: return JsonValue.Create (s);
			case bool b: return JsonValue.Create (b);
			case long l: return JsonValue.Create (l);
			case int i: return JsonValue.Create (i);
			// Numbers other than int, long and double, such as float or short, fall through to the
			// field-by-field path below and come out as an empty object in this stub, while Gson
			// writes every primitive number as a JSON number.
			case double d: return JsonValue.Create (d);
			case JdkUUID u: return JsonValue.Create (u.toString ());
			case SdkEnum e: return JsonValue.Create (e.name ());
			case Dictionary<object, object> m: return new JsonObject (m.Select (kv => new KeyValuePair<string, JsonNode> (kv.Key.ToString (), Write (kv.Value))));
			case List<object> list: return new JsonArray (list.Select (Write).ToArray ());
			}
			var adapter = Adapter (v.GetType ());
			if (adapter != null)
				return ((JsonElement) Jvm.CallMethod (adapter, "serialize", Ser, v, Jvm.FindClass (Jvm.ClassNameOf (v)), new Context (this)))?.Node;
			var o = new JsonObject ();
			foreach (var f in Fields (v.GetType ()))
				if (f.GetValue (v) is object value)
					o [f.Name] = Write (value);
			return o;
		}

		internal object Read (JsonNode n, Type t, Type element = null)
		{
			if (n == null)
				return null;
			var adapter = Adapter (t);
			if (adapter != null)
				return Jvm.CallMethod (adapter, "deserialize", Deser, new JsonElement (n), Jvm.FindClass (Jvm.JavaNameOf (t)), new Context (this));
			if (t == typeof (string)) return n.GetValue<object> ().ToString ();
			if (t == typeof (long)) return n.GetValue<long> ();
			if (t == typeof (int)) return n.GetValue<int> ();
			if (t == typeof (bool)) return n.GetValue<bool> ();
			if (t == typeof (JdkUUID)) return JdkUUID.fromString (n.GetValue<string> ());
			// A name that matches no constant throws IllegalArgumentException here, while Gson's
			// enum adapter gives null for it.
			if (typeof (SdkEnum).IsAssignableFrom (t)) return SdkEnum.ValueOf (t, n.GetValue<string> ());
			// JSON that is not an object here, or not an array for a list, fails in
			// System.Text.Json's AsObject or AsArray with InvalidOperationException, not with
			// Gson's JsonSyntaxException.
			if (t == typeof (Dictionary<object, object>))
				return n.AsObject ().ToDictionary (kv => (object) kv.Key, kv => Read (kv.Value, element));
			if (t == typeof (List<object>))
				return n.AsArray ().Select (x => Read (x, element)).ToList ();
			if (!(n is JsonObject obj))
				throw new JsonSyntaxException ("Expected BEGIN_OBJECT but was " + n.GetValueKind ());
			var r = Activator.CreateInstance (t, true);
			foreach (var f in Fields (t))
				if (obj.TryGetPropertyValue (f.Name, out var value))
					f.SetValue (r, Read (value, f.FieldType, f.GetCustomAttribute<OfAttribute> ()?.Type));
			return r;
		}

		/// <summary>
		/// Only public instance fields are written and read in this stub, while Gson also takes
		/// non-public fields and leaves out only static and transient ones.
		/// </summary>
		static IEnumerable<FieldInfo> Fields (Type t) => t.GetFields (BindingFlags.Public | BindingFlags.Instance);
	}

	/// <summary>
	/// Derives straight from RuntimeException here, while in Gson it derives from
	/// JsonParseException.
	/// </summary>
	[JavaClass ("com/google/gson/JsonSyntaxException")]
	public sealed class JsonSyntaxException : Java.Lang.RuntimeException
	{
		public JsonSyntaxException (string message) : base (message) { }
	}

	// ---- the SDK's Gson module

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/gson/GsonExtensions")]
	public sealed class GsonExtensions : JObject
	{
		public static GsonBuilder zennotoSdkGsonBuilder () => new GsonBuilder ()
			.registerTypeAdapter (Jvm.FindClass ("eu/zennoto/lab/smartpos/sdk/payload/AuxValue"), new AuxValueSerializer ())
			.registerTypeAdapter (Jvm.FindClass ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine"), new ReceiptSlipLineSerializer ());
		public static Gson zennotoSdkGson () => zennotoSdkGsonBuilder ().create ();
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/gson/GsonLibraryWrapper")]
	public sealed class GsonLibraryWrapper : JObject, JsonLibraryWrapper
	{
		public static readonly GsonLibraryWrapper INSTANCE = new GsonLibraryWrapper ();
		// Old refund data (no vat, no method) is read through OldRefundDataSerializer.
		readonly Gson gson = GsonExtensions.zennotoSdkGsonBuilder ()
			.registerTypeAdapter (Jvm.FindClass ("eu/zennoto/lab/smartpos/sdk/payload/RefundData"), new OldRefundDataSerializer ()).create ();
		GsonLibraryWrapper () { }
		public object fromJsonString (string json, JClass type) => gson.fromJson (json, type);
		public string toJsonString (object payload, JClass type) => GsonExtensions.zennotoSdkGson ().toJson (payload);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/gson/JsonTools")]
	public sealed class JsonTools : JObject
	{
		public static object fromJson (object companion, string json) =>
			Jvm.CallMethod (companion, "fromJson", "(Ljava/lang/String;Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", json, GsonLibraryWrapper.INSTANCE);
		public static string toJson (object obj) =>
			(string) Jvm.CallMethod (obj, "toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", GsonLibraryWrapper.INSTANCE);
	}

	/// <summary>Aux values as plain JSON: string, boolean, number or object.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/gson/AuxValueSerializer")]
	public sealed class AuxValueSerializer : JObject
	{
		public JsonElement serialize (AuxValue src, object typeOfSrc, object context) => new JsonElement (Write (src));
		public AuxValue deserialize (JsonElement json, object typeOfT, object context) => Read (json.Node);

		static JsonNode Write (AuxValue v) => v switch {
			AuxString s => JsonValue.Create (s.getValue ()),
			AuxBoolean b => JsonValue.Create (b.getValue ()),
			AuxLong l => JsonValue.Create (l.getValue ()),
			AuxMap m => new JsonObject (m.getValue ().Select (kv => new KeyValuePair<string, JsonNode> ((string) kv.Key, Write ((AuxValue) kv.Value)))),
			_ => null,
		};

		static AuxValue Read (JsonNode n)
		{
			switch (n) {
			case JsonObject o: return new AuxMap (o.ToDictionary (kv => (object) kv.Key, kv => (object) Read (kv.Value)));
			case JsonValue v when v.GetValueKind () == System.Text.Json.JsonValueKind.String: return new AuxString (v.GetValue<string> ());
			case JsonValue v when v.GetValueKind () == System.Text.Json.JsonValueKind.Number: return new AuxLong (v.GetValue<long> ());
			case JsonValue v when v.GetValueKind () is System.Text.Json.JsonValueKind.True or System.Text.Json.JsonValueKind.False: return new AuxBoolean (v.GetValue<bool> ());
			}
			throw new JsonSyntaxException ("Not an aux value: " + (n?.ToJsonString () ?? "null"));
		}
	}

	/// <summary>Receipt lines as {"left", "right", "centered", "bold"}.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/gson/ReceiptSlipLineSerializer")]
	public sealed class ReceiptSlipLineSerializer : JObject
	{
		public JsonElement serialize (ReceiptSlipLine src, object typeOfSrc, object context)
		{
			var o = new JsonObject { ["left"] = src.left };
			if (src.right != null) o ["right"] = src.right;
			if (src.centered) o ["centered"] = true;
			if (src.bold) o ["bold"] = true;
			return new JsonElement (o);
		}

		public ReceiptSlipLine deserialize (JsonElement json, object typeOfT, object context)
		{
			var o = json.Node as JsonObject ?? throw new JsonSyntaxException ("A receipt line is an object: " + json);
			return new ReceiptSlipLine ((string) o ["left"] ?? "", (string) o ["right"], (bool?) o ["centered"] ?? false, (bool?) o ["bold"] ?? false);
		}
	}

	/// <summary>Refund data written before vat and method were added: vat 0, method CARD.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/gson/OldRefundDataSerializer")]
	public sealed class OldRefundDataSerializer : JObject
	{
		public RefundData deserialize (JsonElement json, object typeOfT, object context)
		{
			var gson = GsonExtensions.zennotoSdkGson ();
			var o = json.Node.AsObject ();
			var d = new RefundData.Builder ().addUuid ((JdkUUID) gson.Read (o ["uuid"], typeof (JdkUUID)))
				.addAmount ((long?) o ["amount"] ?? 0).addVat ((long?) o ["vat"] ?? 0).addCurrency ((string) o ["currency"])
				.addMethod (o ["method"] == null ? TargetMethod.CARD : TargetMethod.valueOf ((string) o ["method"]));
			if (o ["aux"] != null)
				d.addAux ((Dictionary<object, object>) gson.Read (o ["aux"], typeof (Dictionary<object, object>), typeof (AuxValue)));
			return d.build ();
		}
	}
}
