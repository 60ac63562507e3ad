// Stand-in for android.os.Bundle: the managed peer and its Java side, a map of keys to Java values (strings,
// boxed ints, longs and booleans, parcelable or serializable objects). Kept here, beside Intent, whose extras it holds.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Bundle () : base (Jvm.NewRef (new JdkBundle ()), JniHandleOwnership.TransferLocalRef) { }
		JdkBundle J => (JdkBundle) Jvm.Target (Handle);
		internal static object Java (Java.Lang.Object value) => value == null ? null : Jvm.Target (value.Handle);
		internal static Java.Lang.Object Peer (object value) => GetObject<Java.Lang.Object> (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef);

		public bool ContainsKey (string key) => J.containsKey (key);
		public ICollection<string> KeySet () => J.keySet ().Cast<string> ().ToList ();
		public int Size () => J.size ();
		public bool IsEmpty => J.isEmpty ();
		public Java.Lang.Object Get (string key) => Peer (J.get (key));
		public string GetString (string key) => J.getString (key);
		public int GetInt (string key, int defaultValue = 0) => J.getInt (key, defaultValue);
		public long GetLong (string key, long defaultValue = 0) => J.getLong (key, defaultValue);
		public bool GetBoolean (string key, bool defaultValue = false) => J.getBoolean (key, defaultValue);
		public Java.Lang.Object GetParcelable (string key) => Peer (J.getParcelable (key));
		public Java.Lang.Object GetSerializable (string key) => Peer (J.getSerializable (key));
		public void PutString (string key, string value) => J.putString (key, value);
		public void PutInt (string key, int value) => J.putInt (key, value);
		public void PutLong (string key, long value) => J.putLong (key, value);
		public void PutBoolean (string key, bool value) => J.putBoolean (key, value);
		public void PutParcelable (string key, Java.Lang.Object value) => J.putParcelable (key, Java (value));
		public void PutSerializable (string key, Java.Lang.Object value) => J.putSerializable (key, Java (value));
		public void PutAll (Bundle bundle) => J.putAll ((JdkBundle) Java (bundle));
		public void Remove (string key) => J.remove (key);
	}

	/// <summary>The Java side of a Bundle. A typed get of a key that holds another type gives the default, as on Android.</summary>
	[JavaClass ("android/os/Bundle")]
	public sealed class JdkBundle : JObject
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		public JdkBundle () { }
		public JdkBundle (JdkBundle other) { if (other != null) putAll (other); }
		/// <summary>
		/// A null key is stored and looked up as the empty string here, so null and "" name one
		/// entry. Android's bundle map keeps a null key apart from "".
		/// </summary>
		T Typed<T> (string key, T defaultValue) => map.TryGetValue (key ?? "", out var v) && v is T t ? t : defaultValue;

		public bool containsKey (string key) => map.ContainsKey (key ?? "");
		/// <summary>
		/// This gives a copy of the keys in this stub, unlike Android, whose key set is a view
		/// backed by the bundle, so removing a key from it removes the entry there but changes
		/// nothing here.
		/// </summary>
		public List<object> keySet () => map.Keys.Cast<object> ().ToList ();
		public int size () => map.Count;
		public bool isEmpty () => map.Count == 0;
		public object get (string key) => map.TryGetValue (key ?? "", out var v) ? v : null;
		public string getString (string key) => Typed<string> (key, null);
		public string getString (string key, string defaultValue) => getString (key) ?? defaultValue;
		public int getInt (string key) => Typed (key, 0);
		public int getInt (string key, int defaultValue) => Typed (key, defaultValue);
		public long getLong (string key) => Typed (key, 0L);
		public long getLong (string key, long defaultValue) => Typed (key, defaultValue);
		public bool getBoolean (string key) => Typed (key, false);
		public bool getBoolean (string key, bool defaultValue) => Typed (key, defaultValue);
		/// <summary>
		/// Any JObject value is returned here whether or not it is parcelable, and any other value
		/// gives null. Android gives null, with a logged warning, for a value that is not
		/// Parcelable.
		/// </summary>
		public object getParcelable (string key) => Typed<JObject> (key, null);
		public object getSerializable (string key) => get (key);
		public void put (string key, object value) => map [key ?? ""] = value;
		public void putString (string key, string value) => put (key, value);
		public void putInt (string key, int value) => put (key, value);
		public void putLong (string key, long value) => put (key, value);
		public void putBoolean (string key, bool value) => put (key, value);
		public void putParcelable (string key, object value) => put (key, value);
		public void putSerializable (string key, object value) => put (key, value);
		public void putAll (JdkBundle other) { foreach (var e in other.map) map [e.Key] = e.Value; }
		public void remove (string key) => map.Remove (key ?? "");
		public override string toString () => "Bundle[{" + string.Join (", ", map.Select (e => e.Key + "=" + e.Value)) + "}]";
	}
}
