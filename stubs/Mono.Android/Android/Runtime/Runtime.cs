// Stand-in for Xamarin.Android's Android.Runtime: the JNI surface the bindings call, served by the Jvm stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember) { ConstantMember = constantMember; }
		public string ConstantMember { get; }
		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class NamespaceMappingAttribute : Attribute
	{
		public string Java { get; set; }
		public string Managed { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>The delegate the Java side calls; the Jvm stand-in calls it as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class ResourceIdManager
	{
		/// <summary>Resource ids are the ones compiled in: there is no app's R class to copy them from.</summary>
		public static void UpdateIdValues () { }
	}

	public static unsafe class JNIEnv
	{
		sealed class Method { public string Name, Signature; }
		static readonly List<Method> methods = new List<Method> ();

		/// <summary>
		/// Always zero, unlike Xamarin.Android, where this is the current thread's JNIEnv pointer.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr NewString (string text) => Jvm.NewRef (text);
		public static IntPtr NewString (Java.Lang.String text) => text == null ? IntPtr.Zero : Jvm.NewRef (text.ToString ());

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jvm.Target (value);
			Release (value, transfer);
			return (string) s;
		}

		static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (value);
		}

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);
		public static void DeleteWeakGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Target (jobject), true);
		public static IntPtr NewLocalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Target (jobject));
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);
		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr FindClass (string classname) => Jvm.ClassRef (classname.Replace ('.', '/'));
		public static IntPtr FindClass (Type type) => FindClass (GetJniName (type));
		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.NewRef (Jvm.FindClass (Jvm.ClassNameOf (Jvm.Target (jobject))));
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassNameOf (Jvm.Target (jobject));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (Jvm.Target (obj), ((JClass) Jvm.Target (clazz)).Name);
		public static bool IsSameObject (IntPtr o1, IntPtr o2) => ReferenceEquals (Jvm.Target (o1), Jvm.Target (o2));

		/// <summary>
		/// Walks up to the nearest type in the base chain that has a Register attribute, so an
		/// unregistered subclass gets its base's Java name, and a type with none gets
		/// java/lang/Object. Xamarin.Android instead gives an unregistered Java.Lang.Object
		/// subclass its own generated name.
		/// </summary>
		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>
		/// Ignores kls and never checks that the method exists. Each call appends the name and
		/// signature and returns its 1-based position, so asking for the same method twice gives
		/// two ids (for example 1, then 2). Xamarin.Android resolves the id through JNI and throws
		/// NoSuchMethodError when the method is absent.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methods) {
				methods.Add (new Method { Name = name, Signature = signature });
				return new IntPtr (methods.Count);
			}
		}

		/// <summary>
		/// Uses the same table as instance methods: nothing marks the id as static, so a call
		/// through it goes to Jvm.CallMethod like any other.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		static Method MethodOf (IntPtr id)
		{
			lock (methods) return methods [(int) id - 1];
		}

		static object[] Args (string sig, JValue* args) => JniArgumentValue.Decode (sig, (JniArgumentValue*) args);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = MethodOf (jmethod);
			return Jvm.CallMethod (Jvm.Target (jobject), m.Name, m.Signature, Args (m.Signature, parms));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToSByte (Call (jobject, jmethod, null));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToSByte (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt64 (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.NewRef (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.NewRef (Call (jobject, jmethod, parms));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms) =>
			Jvm.NewObject (type, null, jniCtorSignature, Args (jniCtorSignature, parms));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, null);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* parms) =>
			Jvm.NewRef (Jvm.Construct (Jvm.FindClass (jniClassName).StandIn, jniCtorSignature, Args (jniCtorSignature, parms)));
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) { }

		// ---- arrays: the Java side holds a copy

		public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (sbyte[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (bool[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (char[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (short[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (int[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (long[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (float[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (double[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (string[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Clone ());
		public static IntPtr NewArray (IJavaObject[] array) => NewArray<IJavaObject> (array);

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return Jvm.NewRef (ToJava (array));
		}

		static Array ToJava (Array array)
		{
			var e = array.GetType ().GetElementType ();
			if (e.IsPrimitive || e == typeof (string))
				return (Array) array.Clone ();
			var r = new object [array.Length];
			for (int k = 0; k < r.Length; k++)
				r [k] = ToJavaValue (array.GetValue (k));
			return r;
		}

		static object ToJavaValue (object v)
		{
			switch (v) {
			case null: return null;
			case IJavaObject j: return Jvm.Target (j.Handle);
			case Array a: return ToJava (a);
			}
			return v;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) Jvm.Target (array_ptr);
			var r = Array.CreateInstance (element_type ?? src.GetType ().GetElementType (), src.Length);
			for (int k = 0; k < src.Length; k++)
				r.SetValue (FromJavaValue (src.GetValue (k), r.GetType ().GetElementType ()), k);
			Release (array_ptr, transfer);
			return r;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		static object FromJavaValue (object v, Type want)
		{
			if (v == null)
				return null;
			if (want.IsInstanceOfType (v))
				return v;
			if (want.IsPrimitive)
				return v is sbyte sb && want == typeof (byte) ? (byte) sb : v is byte b && want == typeof (sbyte) ? (sbyte) b : Convert.ChangeType (v, want);
			if (want.IsArray && v is Array a) {
				var r = Array.CreateInstance (want.GetElementType (), a.Length);
				for (int k = 0; k < a.Length; k++)
					r.SetValue (FromJavaValue (a.GetValue (k), want.GetElementType ()), k);
				return r;
			}
			if (want.IsEnum)
				return Enum.ToObject (want, v);
			if (want == typeof (string))
				return v.ToString ();
			if (want == typeof (object) && !(v is JObject))
				return v;
			return Jvm.GetPeer (Jvm.NewRef (v), JniHandleOwnership.TransferLocalRef, want == typeof (object) ? typeof (Java.Lang.Object) : want);
		}

		/// <summary>Copies a Java array into a managed one.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = (Array) Jvm.Target (src);
			for (int k = 0; k < Math.Min (a.Length, dest.Length); k++)
				dest [k] = (T) FromJavaValue (a.GetValue (k), typeof (T));
		}

		/// <summary>Copies a managed array into a Java one.</summary>
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = (Array) Jvm.Target (dest);
			var e = a.GetType ().GetElementType ();
			for (int k = 0; k < Math.Min (a.Length, src.Length); k++)
				a.SetValue (e == typeof (object) ? ToJavaValue (src [k]) : FromJavaValue (src [k], e), k);
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			var a = (Array) Jvm.Target (src);
			for (int k = 0; k < Math.Min (a.Length, dest.Length); k++)
				dest.SetValue (FromJavaValue (a.GetValue (k), elementType ?? dest.GetType ().GetElementType ()), k);
		}

		public static int GetArrayLength (IntPtr array_ptr) => ((Array) Jvm.Target (array_ptr)).Length;
	}

	/// <summary>A Java array seen as a managed list.</summary>
	public sealed class JavaArray<T> : List<T>
	{
		public static T[] FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	/// <summary>A java.util.List on the Java side; the managed side reads and writes it through the handle.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (Jvm.NewRef (new List<object> ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList (IEnumerable items) : this () { foreach (var i in items) Add (i); }

		internal List<object> Items => (List<object>) Jvm.Target (Handle);
		protected static object ToJava (object v) => v is IJavaObject j ? Jvm.Target (j.Handle) : v;
		protected static object FromJava (object v, Type want) => v == null ? null : want.IsInstanceOfType (v) && !(v is JObject) ? v : Jvm.GetPeer (Jvm.NewRef (v), JniHandleOwnership.TransferLocalRef, want);

		public object this [int index] { get => FromJava (Items [index], typeof (Java.Lang.Object)); set => Items [index] = ToJava (value); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object value) { Items.Add (ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (ToJava (value));
		public int IndexOf (object value) => Items.IndexOf (ToJava (value));
		public void Insert (int index, object value) => Items.Insert (index, ToJava (value));
		public void Remove (object value) => Items.Remove (ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int k = 0; k < Count; k++) array.SetValue (this [k], index + k); }
		public IEnumerator GetEnumerator () { for (int k = 0; k < Count; k++) yield return this [k]; }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList j)
				return JNIEnv.NewLocalRef (j.Handle);
			return Jvm.NewRef (items.Cast<object> ().Select (ToJava).ToList ());
		}
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList (IEnumerable<T> items) : this () { foreach (var i in items) Add (i); }

		public new T this [int index] { get => (T) FromJava (Items [index], typeof (T)); set => Items [index] = ToJava (value); }
		public void Add (T item) => Items.Add (ToJava (item));
		public bool Contains (T item) => Items.Contains (ToJava (item));
		public void CopyTo (T[] array, int arrayIndex) { for (int k = 0; k < Count; k++) array [arrayIndex + k] = this [k]; }
		public int IndexOf (T item) => Items.IndexOf (ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
		public bool Remove (T item) => Items.Remove (ToJava (item));
		public new IEnumerator<T> GetEnumerator () { for (int k = 0; k < Count; k++) yield return this [k]; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList j)
				return JNIEnv.NewLocalRef (j.Handle);
			return Jvm.NewRef (items.Select (i => ToJava (i)).ToList ());
		}
	}

	/// <summary>A java.util.Map on the Java side.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary () : base (Jvm.NewRef (new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary (IDictionary<K, V> items) : this () { foreach (var kv in items) Add (kv.Key, kv.Value); }

		Dictionary<object, object> Map => (Dictionary<object, object>) Jvm.Target (Handle);
		static object ToJava (object v) => v is IJavaObject j ? Jvm.Target (j.Handle) : v;
		static T FromJava<T> (object v) => v == null ? default : typeof (T).IsInstanceOfType (v) && !(v is JObject) ? (T) v : (T) (object) Jvm.GetPeer (Jvm.NewRef (v), JniHandleOwnership.TransferLocalRef, typeof (T) == typeof (object) ? typeof (Java.Lang.Object) : typeof (T));

		public V this [K key] { get => FromJava<V> (Map [ToJava (key)]); set => Map [ToJava (key)] = ToJava (value); }
		public ICollection<K> Keys => Map.Keys.Select (FromJava<K>).ToList ();
		public ICollection<V> Values => Map.Values.Select (FromJava<V>).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (ToJava (key), ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key);
		public bool ContainsKey (K key) => Map.ContainsKey (ToJava (key));
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.Select (kv => new KeyValuePair<K, V> (FromJava<K> (kv.Key), FromJava<V> (kv.Value))).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public bool Remove (K key) => Map.Remove (ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var ok = Map.TryGetValue (ToJava (key), out var v);
			value = ok ? FromJava<V> (v) : default;
			return ok;
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> j)
				return JNIEnv.NewLocalRef (j.Handle);
			return Jvm.NewRef (dictionary.ToDictionary (kv => ToJava (kv.Key), kv => ToJava (kv.Value)));
		}
	}
}
