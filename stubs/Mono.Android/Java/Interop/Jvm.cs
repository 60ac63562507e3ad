// Stand-in for the Java VM of an Android device, which does not exist here.
// One handle table for every reference; Java classes are C# stand-in classes marked [JavaClass]
// (in the JavaSide assembly and here); a member is found by its JNI name and signature; a managed
// peer is called from the Java side through the connector named in its [Register].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>Marks a C# class or interface as the stand-in of the Java class of that JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>Gives a stand-in method or constructor the exact JNI signature it serves ("name.(sig)ret" or "(sig)V").</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = true)]
	public sealed class JniSignatureAttribute : Attribute
	{
		public JniSignatureAttribute (string signature) { Signature = signature; }
		public string Signature { get; }
	}

	/// <summary>
	/// A generic stand-in (the terminal device's): the Jvm hands it every method of its Java class that it
	/// declares no C# member for, as Serve (target null for a static method).
	/// </summary>
	public interface IJavaMembers
	{
		static abstract object Serve (object target, string javaClass, string name, string sig, object[] args);
	}

	/// <summary>A Java object that has no C# stand-in of its own: its class name and its fields.</summary>
	public class JObject
	{
		string className;
		public JObject () { }
		public JObject (string className) { this.className = className; }
		public string ClassName => className ?? Jvm.JavaNameOf (GetType ()) ?? "java/lang/Object";
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		/// <summary>The managed peer bound to this object; for an object a managed class created, its managed side.</summary>
		public IJavaPeerable Peer { get; internal set; }
		internal bool Managed;
		public virtual string toString () => ClassName.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");
		public virtual bool equals (object other) => ReferenceEquals (this, other);
		public virtual int hashCode () => GetHashCode ();
		public override string ToString () => toString ();
	}

	/// <summary>A class object (java/lang/Class).</summary>
	public sealed class JClass
	{
		internal JClass (string name, Type standIn) { Name = name; StandIn = standIn; }
		public string Name { get; }
		public Type StandIn { get; }
		/// <summary>
		/// Every class object prints as "class …" here, including interfaces, while Java's
		/// Class.toString gives "interface …" for an interface.
		/// </summary>
		public override string ToString () => "class " + Name.Replace ('/', '.');
	}

	public static class Jvm
	{
		sealed class Ref { public object Target; public bool Global; }

				static readonly object gate = new object ();
		static readonly object scanGate = new object (); // one scan or load at a time: a half-scanned assembly reads as scanned
		static readonly Dictionary<IntPtr, Ref> handles = new Dictionary<IntPtr, Ref> ();
		static long next = 0x1000;
		static readonly Dictionary<string, Type> standIns = new Dictionary<string, Type> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static bool loadedAll;

		/// <summary>Live references, local and global.</summary>
		public static int ReferenceCount { get { lock (gate) return handles.Count; } }

		// ---- handle table

		public static IntPtr NewRef (object target, bool global = false)
		{
			if (target == null)
				return IntPtr.Zero;
			// Local and global references are kept alike until DeleteRef removes them; unlike JNI,
			// where local references are freed when the native frame returns, nothing here frees a
			// local reference on its own, so ReferenceCount keeps growing for each one not
			// deleted.
			lock (gate) {
				var h = new IntPtr (next += 8);
				handles [h] = new Ref { Target = target, Global = global };
				return h;
			}
		}

		public static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (handles.TryGetValue (handle, out var r))
					return r.Target;
			}
			throw new Java.Lang.IllegalStateException ("JNI ERROR: invalid reference 0x" + handle.ToString ("x"));
		}

		public static bool IsValid (IntPtr handle)
		{
			lock (gate) return handles.ContainsKey (handle);
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) handles.Remove (handle);
		}

		// ---- classes

		static void Scan (Assembly a)
		{
			lock (gate) {
				if (!scanned.Add (a))
					return;
			}
			Type[] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				foreach (JavaClassAttribute jc in t.GetCustomAttributes (typeof (JavaClassAttribute), false))
					lock (gate) standIns [jc.Name] = t;
				var reg = (RegisterAttribute) t.GetCustomAttribute (typeof (RegisterAttribute), false);
				if (reg != null && !t.Name.EndsWith ("Invoker") && reg.Name.Contains ("/"))
					lock (gate) if (!bound.ContainsKey (reg.Name) || t.IsInterface) bound [reg.Name] = t;
			}
			var registrations = a.GetType ("Java.Interop.__TypeRegistrations");
			registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		static void ScanAll ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (References (a))
					Scan (a);
		}

		static bool References (Assembly a) =>
			a.GetName ().Name == "Mono.Android" || a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android");

		static void LoadAll ()
		{
			if (loadedAll)
				return;
			loadedAll = true;
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					var name = AssemblyName.GetAssemblyName (file);
					if (!AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == name.Name))
						Assembly.Load (name);
				} catch (BadImageFormatException) {
				}
			}
		}

		static T Find<T> (Dictionary<string, T> map, string name) where T : class
		{
			lock (gate) if (map.TryGetValue (name, out var v)) return v;
			lock (scanGate) {
				ScanAll ();
				lock (gate) if (map.TryGetValue (name, out var v)) return v;
				LoadAll ();
				ScanAll ();
				lock (gate) return map.TryGetValue (name, out var v) ? v : null;
			}
		}

		/// <summary>The stand-in class that serves a Java class, or null.</summary>
		public static Type StandIn (string javaName) => Find (standIns, javaName);

		/// <summary>The bound (binding) type of a Java class, or null.</summary>
		public static Type BoundType (string javaName)
		{
			var t = Find (bound, javaName);
			return t ?? TypeManager.Lookup (javaName);
		}

		public static string JavaNameOf (Type t)
		{
			var jc = (JavaClassAttribute) t.GetCustomAttribute (typeof (JavaClassAttribute), false);
			return jc?.Name;
		}

		/// <summary>The class object of a Java class; a class with no stand-in fails as on a JVM.</summary>
		public static JClass FindClass (string name)
		{
			lock (gate) if (classes.TryGetValue (name, out var c)) return c;
			Type standIn = null;
			if (name.StartsWith ("["))
				standIn = typeof (Array);
			else if (name == "java/lang/Object")
				standIn = typeof (JObject);
			else if (name == "java/lang/String")
				standIn = typeof (string);
			else
				standIn = StandIn (name);
			if (standIn == null)
				throw new Java.Lang.NoClassDefFoundError (name);
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JClass (name, standIn);
				return c;
			}
		}

		public static IntPtr ClassRef (string name) => NewRef (FindClass (name), true);

		/// <summary>The Java class name of a Java object.</summary>
		public static string ClassNameOf (object target)
		{
			switch (target) {
			case null: return null;
			case string _: return "java/lang/String";
			case JObject o: return o.ClassName;
			case JClass _: return "java/lang/Class";
			case bool _: return "java/lang/Boolean";
			case int _: return "java/lang/Integer";
			case long _: return "java/lang/Long";
			case double _: return "java/lang/Double";
			case float _: return "java/lang/Float";
			case short _: return "java/lang/Short";
			case sbyte _: return "java/lang/Byte";
			case char _: return "java/lang/Character";
			case Array a: return "[" + Descriptor (a.GetType ().GetElementType ());
			case System.Collections.IList _: return "java/util/ArrayList";
			case System.Collections.IDictionary _: return "java/util/HashMap";
			}
			return JavaNameOf (target.GetType ()) ?? "java/lang/Object";
		}

		static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			return "L" + (t == typeof (string) ? "java/lang/String" : JavaNameOf (t) ?? "java/lang/Object") + ";";
		}

		/// <summary>Whether a Java object is an instance of the named class or interface.</summary>
		public static bool IsInstanceOf (object target, string javaName)
		{
			if (target == null)
				return false;
			if (javaName == "java/lang/Object")
				return true;
			if (ClassNameOf (target) == javaName)
				return true;
			// A plain JObject declares no JavaClass names, so with no peer it counts as an
			// instance only of its own class name and java/lang/Object, while on a JVM an object
			// is also an instance of every superclass and interface of its class.
			for (var t = target.GetType (); t != null; t = t.BaseType)
				if (JavaNames (t).Contains (javaName) || t.GetInterfaces ().Any (i => JavaNames (i).Contains (javaName)))
					return true;
			if (target is JObject o && o.Peer != null)
				return ManagedNames (o.Peer.GetType ()).Contains (javaName);
			return false;
		}

		static IEnumerable<string> JavaNames (Type t) =>
			t.GetCustomAttributes (typeof (JavaClassAttribute), false).Cast<JavaClassAttribute> ().Select (a => a.Name);

		static IEnumerable<string> ManagedNames (Type t)
		{
			for (var b = t; b != null; b = b.BaseType) {
				var r = (RegisterAttribute) b.GetCustomAttribute (typeof (RegisterAttribute), false);
				if (r != null) yield return r.Name;
			}
			foreach (var i in t.GetInterfaces ()) {
				var r = (RegisterAttribute) i.GetCustomAttribute (typeof (RegisterAttribute), false);
				if (r != null) yield return r.Name;
			}
		}

		// ---- objects made from managed code

		/// <summary>
		/// Creates the Java object of a managed peer's type: an object of the bound class itself, or, for a
		/// managed subclass or interface implementation, an object of the nearest bound class that calls back
		/// into the managed peer.
		/// </summary>
		public static IntPtr NewObject (Type managedType, string javaClass, string ctorSig, object[] args)
		{
			var boundType = managedType;
			while (boundType != null && !IsBinding (boundType))
				boundType = boundType.BaseType;
			bool managed = boundType != managedType;
			// For a managed subclass the object takes the nearest bound class's name, so getClass
			// and ClassNameOf report that bound class, while on Android a managed subclass gets
			// its own generated Java class.
			string name = javaClass ?? (boundType == null ? "java/lang/Object" : ((RegisterAttribute) boundType.GetCustomAttribute (typeof (RegisterAttribute), false))?.Name ?? "java/lang/Object");
			object target;
			var standIn = managed ? (name == "java/lang/Object" ? typeof (JObject) : StandIn (name)) : FindClass (name).StandIn;
			if (standIn == null || standIn.IsAbstract || standIn == typeof (JObject))
				target = new JObject (name);
			else
				target = Construct (standIn, ctorSig, args);
			if (target is JObject o)
				o.Managed = managed;
			return NewRef (target);
		}

		static bool IsBinding (Type t)
		{
			var r = (RegisterAttribute) t.GetCustomAttribute (typeof (RegisterAttribute), false);
			return r != null && r.DoNotGenerateAcw || t == typeof (Java.Lang.Object) || t == typeof (Java.Lang.Throwable);
		}

		/// <summary>Runs the constructor of a stand-in class that serves the JNI signature.</summary>
		public static object Construct (Type standIn, string ctorSig, object[] args)
		{
			var ctors = standIn.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			var ctor = ctors.FirstOrDefault (c => c.GetCustomAttributes<JniSignatureAttribute> ().Any (s => s.Signature == ctorSig))
				?? ctors.FirstOrDefault (c => Fits (c.GetParameters (), args));
			if (ctor == null)
				throw new Java.Lang.NoSuchMethodError (JavaNameOf (standIn) + ".<init>" + ctorSig);
			return Call (() => ctor.Invoke (Convert (ctor.GetParameters (), args)));
		}

		public static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			if (Target (handle) is JObject o && (o.Peer == null || o.Managed))
				o.Peer = peer;
		}

		// ---- calls

		/// <summary>
		/// Calls a Java method on an object (virtual): a managed peer's override through its connector,
		/// else the stand-in's member of that name and signature.
		/// </summary>
		public static object CallMethod (object target, string name, string sig, params object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + sig + " on a null object reference");
			if (target is JObject o && o.Managed && o.Peer != null) {
				var m = Connector (o.Peer.GetType (), name, sig);
				if (m != null)
					return CallManaged (o.Peer, m, sig, args);
			}
			return CallStandIn (target, target.GetType (), name, sig, args, ClassNameOf (target));
		}

		/// <summary>Calls a static Java method.</summary>
		public static object CallStatic (string javaClass, string name, string sig, params object[] args)
		{
			var c = FindClass (javaClass);
			return CallStandIn (null, c.StandIn, name, sig, args, javaClass);
		}

		/// <summary>Calls a method of one class's own implementation (non-virtual).</summary>
		public static object CallNonvirtual (object target, string javaClass, string name, string sig, object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + sig + " on a null object reference");
			var c = FindClass (javaClass);
			var type = c.StandIn.IsInstanceOfType (target) ? c.StandIn : target.GetType ();
			return CallStandIn (target, type, name, sig, args, javaClass);
		}

		static object CallStandIn (object target, Type type, string name, string sig, object[] args, string javaClass)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (target == null ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var id = name + "." + sig;
			var methods = type.GetMethods (flags);
			// When no JniSignature attribute matches, a method is picked by name, argument fit and
			// return kind, so among overloads that all fit, the first one reflection returns is
			// called, while a JVM always picks the method of the exact signature.
			var m = methods.FirstOrDefault (x => x.GetCustomAttributes<JniSignatureAttribute> ().Any (s => s.Signature == id))
				?? methods.FirstOrDefault (x => x.Name == name && Fits (x.GetParameters (), args) && ReturnFits (x.ReturnType, sig));
			if (m == null) {
				// A Java object's own members that every class has.
				if (target != null && name == "toString" && args.Length == 0) return target.ToString ();
				if (target != null && name == "hashCode" && args.Length == 0) return target.GetHashCode ();
				if (target != null && name == "equals" && args.Length == 1) return Equals (target, args [0]);
				if (target != null && name == "getClass" && args.Length == 0) return FindClass (ClassNameOf (target));
				if (typeof (IJavaMembers).IsAssignableFrom (type))
					return Call (() => type.GetMethod ("Serve", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).Invoke (null, new [] { target, javaClass, name, sig, args }));
				throw new Java.Lang.NoSuchMethodError (javaClass + "." + name + sig);
			}
			return Call (() => m.Invoke (target, Convert (m.GetParameters (), args)));
		}

		static bool ReturnFits (Type ret, string sig)
		{
			var r = sig.Substring (sig.LastIndexOf (')') + 1);
			if (r == "V") return ret == typeof (void);
			if (r.Length == 1) return ret != typeof (void) && Descriptor (ret) == r || ret == typeof (byte) && r == "B";
			return ret != typeof (void) && !ret.IsPrimitive;
		}

		static object Call (Func<object> f)
		{
			try {
				return f ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static bool Fits (ParameterInfo[] ps, object[] args)
		{
			if (ps.Length != args.Length)
				return false;
			for (int i = 0; i < ps.Length; i++) {
				var p = ps [i].ParameterType;
				var a = args [i];
				if (a == null) {
					if (p.IsValueType && Nullable.GetUnderlyingType (p) == null) return false;
				} else if (!p.IsInstanceOfType (a) && !(p.IsPrimitive && a.GetType ().IsPrimitive) && !(p.IsArray && a is Array)) {
					return false;
				}
			}
			return true;
		}

		static object[] Convert (ParameterInfo[] ps, object[] args) => Convert (ps.Select (p => p.ParameterType).ToArray (), args);

		static object[] Convert (Type[] ps, object[] args)
		{
			var r = new object [args.Length];
			for (int i = 0; i < args.Length; i++) {
				var p = ps [i];
				var a = args [i];
				if (a != null && !p.IsInstanceOfType (a)) {
					if (p.IsPrimitive)
						a = a is sbyte sb && p == typeof (byte) ? (byte) sb : System.Convert.ChangeType (a, p);
					else if (p.IsArray && a is Array arr) {
						var copy = Array.CreateInstance (p.GetElementType (), arr.Length);
						for (int k = 0; k < arr.Length; k++)
							copy.SetValue (arr.GetValue (k) is sbyte s ? (object) (byte) s : arr.GetValue (k), k);
						a = copy;
					}
				}
				r [i] = a;
			}
			return r;
		}

		// ---- the managed side, called from the Java side

		static MethodInfo Connector (Type peerType, string name, string sig)
		{
			foreach (var t in Hierarchy (peerType))
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null) {
						// a property's accessor carries the attribute on the accessor itself
						continue;
					}
					if (r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector))
						return m;
				}
			return null;
		}

		static IEnumerable<Type> Hierarchy (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				yield return b;
			foreach (var i in t.GetInterfaces ())
				yield return i;
		}

		static object CallManaged (IJavaPeerable peer, MethodInfo m, string sig, object[] args)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			var connector = r.Connector;
			var handlerType = m.DeclaringType;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Replace ('/', '+'); // a nested type: Outer/Inner
				connector = connector.Substring (0, colon);
				handlerType = Type.GetType (typeName, false) ?? FindType (typeName)
					?? throw new Java.Lang.NoClassDefFoundError (typeName);
			}
			var handler = handlerType.GetMethod (connector, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				?? throw new Java.Lang.NoSuchMethodError (handlerType.FullName + "." + connector);
			var del = (Delegate) handler.Invoke (null, null);
			var kinds = Parameters (sig);
			var jni = new object [args.Length + 2];
			var locals = new List<IntPtr> ();
			// The first argument, which on a device is the JNIEnv pointer, is always zero here, so
			// a connector handler gets no usable environment from it.
			jni [0] = IntPtr.Zero;
			jni [1] = NewRef (Target (peer.PeerReference.Handle));
			locals.Add ((IntPtr) jni [1]);
			var ps = del.Method.GetParameters ();
			for (int i = 0; i < args.Length; i++) {
				if (kinds [i].Length > 1) {
					var h = NewRef (args [i]);
					locals.Add (h);
					jni [i + 2] = h;
				} else {
					var pt = ps [ps.Length - args.Length + i].ParameterType;
					jni [i + 2] = args [i] is sbyte sb && pt == typeof (byte) ? (byte) sb : System.Convert.ChangeType (args [i], pt);
				}
			}
			try {
				var result = Call (() => del.DynamicInvoke (jni));
				var ret = sig.Substring (sig.LastIndexOf (')') + 1);
				if (ret.Length > 1 && result is IntPtr rh) {
					var t = Target (rh);
					DeleteRef (rh);
					return t;
				}
				return result;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}

		static Type FindType (string assemblyQualified)
		{
			var name = assemblyQualified.Split (',') [0].Trim ();
			lock (scanGate) LoadAll ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = a.GetType (name, false);
				if (t != null) return t;
			}
			return null;
		}

		/// <summary>The parameter descriptors of a JNI method signature.</summary>
		public static string[] Parameters (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list.ToArray ();
		}

		// ---- fields

		public static object GetField (object target, string javaClass, string name)
		{
			var type = target?.GetType () ?? FindClass (javaClass).StandIn;
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (target == null ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var f = type.GetField (name, flags);
			if (f != null) return f.GetValue (target);
			var p = type.GetProperty (name, flags);
			if (p != null) return p.GetValue (target);
			if (target is JObject o)
				return o.Fields.TryGetValue (name, out var v) ? v : null;
			// A stand-in may serve a family of static fields (an enum's constants) by name.
			var served = target == null ? type.GetMethod ("StaticField", BindingFlags.Public | BindingFlags.Static, null, new [] { typeof (string) }, null) : null;
			var value = served?.Invoke (null, new object [] { name });
			if (value != null)
				return value;
			throw new Java.Lang.NoSuchFieldError (javaClass + "." + name);
		}

		public static void SetField (object target, string javaClass, string name, object value)
		{
			var type = target?.GetType () ?? FindClass (javaClass).StandIn;
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (target == null ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var f = type.GetField (name, flags);
			if (f != null) { f.SetValue (target, Convert (new [] { f.FieldType }, new [] { value }) [0]); return; }
			var p = type.GetProperty (name, flags);
			if (p != null) { p.SetValue (target, Convert (new [] { p.PropertyType }, new [] { value }) [0]); return; }
			if (target is JObject o) { o.Fields [name] = value; return; }
			throw new Java.Lang.NoSuchFieldError (javaClass + "." + name);
		}

		// ---- the managed peer of a Java object

		/// <summary>
		/// The managed peer of a handle: the one bound to it, else a new one of the bound type of the object's
		/// class (or of a superclass or interface the caller's type fits), an interface through its Invoker.
		/// </summary>
		public static IJavaPeerable GetPeer (IntPtr handle, JniHandleOwnership transfer, Type want)
		{
			var target = Target (handle);
			if (target is JObject o && o.Peer != null && (want == null || want.IsInstanceOfType (o.Peer))) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					DeleteRef (handle);
				return o.Peer;
			}
			var type = PeerType (target, want ?? typeof (Java.Lang.Object));
			var ctor = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ("Unable to activate instance of type " + type + " from native handle 0x" + handle.ToString ("x"));
			return (IJavaPeerable) Call (() => ctor.Invoke (new object[] { handle, transfer }));
		}

		static Type PeerType (object target, Type want)
		{
			foreach (var name in JavaHierarchy (target)) {
				var t = name == "java/lang/String" ? typeof (Java.Lang.String) : name == "java/lang/Object" ? typeof (Java.Lang.Object) : BoundType (name);
				if (t != null && want.IsAssignableFrom (t)) {
					if (t.IsAbstract)
						return Invoker (t);
					return t;
				}
			}
			if (want.IsAbstract || want.IsInterface)
				return Invoker (want);
			return want;
		}

		static IEnumerable<string> JavaHierarchy (object target)
		{
			yield return ClassNameOf (target);
			if (target == null)
				yield break;
			foreach (var t in Hierarchy (target.GetType ()))
				foreach (var n in JavaNames (t))
					yield return n;
			if (target is JObject o && o.Peer != null)
				foreach (var n in ManagedNames (o.Peer.GetType ()))
					yield return n;
			yield return "java/lang/Object";
		}

		/// <summary>The Invoker type of a bound interface or abstract class.</summary>
		public static Type Invoker (Type t)
		{
			var r = (RegisterAttribute) t.GetCustomAttribute (typeof (RegisterAttribute), false);
			Type inv = null;
			if (r?.Connector != null && r.Connector.Length > 0)
				inv = t.Assembly.GetType (r.Connector.Split (',') [0].Trim (), false) ?? FindType (r.Connector);
			inv = inv ?? t.Assembly.GetType (t.FullName + "Invoker", false)
				?? (t.DeclaringType != null ? t.DeclaringType.GetNestedType (t.Name + "Invoker", BindingFlags.Public | BindingFlags.NonPublic) : null)
				?? FindType (t.FullName + "Invoker");
			if (inv == null)
				throw new Java.Lang.ClassNotFoundException (t.FullName + "Invoker");
			return inv;
		}
	}
}
