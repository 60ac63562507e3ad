// Stand-in for Mono.Android's non-generic JavaDictionary: a raw java.util.Map on the Java side.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : JavaDictionary<object, object>, IDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public object this [object key] { get => ((IDictionary<object, object>) this).TryGetValue (key, out var v) ? v : null; set => ((IDictionary<object, object>) this) [key] = value; }
		ICollection IDictionary.Keys => Keys.ToList ();
		ICollection IDictionary.Values => Values.ToList ();
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public bool Contains (object key) => ContainsKey (key);
		void IDictionary.Add (object key, object value) => Add (key, value);
		void IDictionary.Remove (object key) => Remove (key);
		IDictionaryEnumerator IDictionary.GetEnumerator () => this.ToDictionary (kv => kv.Key, kv => kv.Value).GetEnumerator ();
		void ICollection.CopyTo (Array array, int index) { foreach (var kv in this) array.SetValue (new DictionaryEntry (kv.Key, kv.Value), index++); }

		public static new IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary j)
				return JNIEnv.NewLocalRef (j.Handle);
			var map = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in dictionary)
				map [e.Key is IJavaObject k ? Jvm.Target (k.Handle) : e.Key] = e.Value is IJavaObject v ? Jvm.Target (v.Handle) : e.Value;
			return Jvm.NewRef (map);
		}
	}
}
