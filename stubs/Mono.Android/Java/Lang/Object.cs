// Stand-in for Mono.Android's Java.Lang.Object and the java.lang types the bindings use: managed peers of
// objects held by the Jvm stand-in.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop
{
	/// <summary>The Java class names each binding assembly maps to managed types (its __TypeRegistrations).</summary>
	public static class TypeManager
	{
		static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add (new KeyValuePair<string, Converter<string, Type>> (packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (m.Substring (0, colon) == javaType)
					return m.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			var package = javaType.Substring (0, slash);
			lock (packages)
				foreach (var p in packages)
					if (p.Key == package) {
						var t = p.Value (javaType);
						if (t != null)
							return t;
					}
			return null;
		}
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (Jvm.NewObject (GetType (), null, "()V", new object [0]), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				handle = IntPtr.Zero;
				return;
			}
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			Jvm.Bind (handle, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			return (T) (object) Jvm.GetPeer (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public static Object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) =>
			handle == IntPtr.Zero ? null : (Object) Jvm.GetPeer (handle, transfer, type);

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (double value) => new Double (value);

		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator int (Object value) => System.Convert.ToInt32 (Jvm.Target (value.Handle));
		public static explicit operator long (Object value) => System.Convert.ToInt64 (Jvm.Target (value.Handle));
		public static explicit operator bool (Object value) => (bool) Jvm.Target (value.Handle);
		public static explicit operator double (Object value) => System.Convert.ToDouble (Jvm.Target (value.Handle));

		public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef);

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : (string) Jvm.CallMethod (Jvm.Target (handle), "toString", "()Ljava/lang/String;");
		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj)) return true;
			if (!(obj is Object o) || handle == IntPtr.Zero || o.handle == IntPtr.Zero) return false;
			return (bool) Jvm.CallMethod (Jvm.Target (handle), "equals", "(Ljava/lang/Object;)Z", Jvm.Target (o.handle));
		}
		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : System.Convert.ToInt32 (Jvm.CallMethod (Jvm.Target (handle), "hashCode", "()I"));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => ((JClass) Jvm.Target (Handle)).Name.Replace ('/', '.');
		public static Class FromType (Type type) => GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.TransferLocalRef);
		public override string ToString () => Jvm.Target (Handle).ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		public override string ToString () => (string) Jvm.Target (Handle);
		public int Length () => ToString ().Length;
	}

	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => System.Convert.ToInt32 (Jvm.Target (Handle));
		public long LongValue () => System.Convert.ToInt64 (Jvm.Target (Handle));
		public double DoubleValue () => System.Convert.ToDouble (Jvm.Target (Handle));
		public override string ToString () => System.Convert.ToString (Jvm.Target (Handle), System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Double (double value) : base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => (bool) Jvm.Target (Handle);
		public override string ToString () => BooleanValue () ? "true" : "false";
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => (string) Jvm.CallMethod (Jvm.Target (Handle), "name", "()Ljava/lang/String;");
		public int Ordinal () => (int) Jvm.CallMethod (Jvm.Target (Handle), "ordinal", "()I");
	}

	// ---- exceptions: thrown by the Java side as they are on Android, caught as managed exceptions

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		public Throwable () : this (null) { }
		public Throwable (string message) : base (message) { handle = Jvm.NewRef (new JavaThrowable (JNIEnv.GetJniName (GetType ()), message), true); }
		public Throwable (string message, System.Exception cause) : base (message, cause) { handle = Jvm.NewRef (new JavaThrowable (JNIEnv.GetJniName (GetType ()), message), true); }
		/// <summary>
		/// The transfer argument is ignored and the handle is kept exactly as passed, so no global
		/// reference is made and no local reference is deleted. In Mono.Android this constructor
		/// takes ownership of the handle according to transfer, as SetHandle does below.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Jvm.Target (handle)?.ToString ()) { this.handle = handle; }
		public IntPtr Handle => handle;
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value == IntPtr.Zero || transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
		}
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();
		/// <summary>
		/// The empty body releases nothing: the handle stays set and no reference is deleted. In
		/// Mono.Android, disposing a Throwable frees its Java reference.
		/// </summary>
		public void Dispose () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, System.Exception cause) : base (message, cause) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, System.Exception cause) : base (message, cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The Java side of a throwable: its class and message.</summary>
	[JavaClass ("java/lang/Throwable")]
	public sealed class JavaThrowable : JObject
	{
		readonly string message;
		public JavaThrowable (string className, string message) : base (className) { this.message = message; }
		public string getMessage () => message;
		public override string toString () => ClassName.Replace ('/', '.') + (message == null ? "" : ": " + message);
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException (string message) : base (message) { } }
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException { public IllegalStateException (string message) : base (message) { } }
	public class NullPointerException : RuntimeException { public NullPointerException (string message) : base (message) { } }
	public class UnsupportedOperationException : RuntimeException { public UnsupportedOperationException (string message) : base (message) { } }
	public class IndexOutOfBoundsException : RuntimeException { public IndexOutOfBoundsException (string message) : base (message) { } }
	public class NumberFormatException : IllegalArgumentException { public NumberFormatException (string message) : base (message) { } }
	public class ClassNotFoundException : Exception { public ClassNotFoundException (string message) : base (message) { } }
	public class Error : Throwable { public Error (string message) : base (message) { } }
	public class LinkageError : Error { public LinkageError (string message) : base (message) { } }
	public class NoClassDefFoundError : LinkageError { public NoClassDefFoundError (string message) : base (message) { } }
	public class NoSuchMethodError : LinkageError { public NoSuchMethodError (string message) : base (message) { } }
	public class NoSuchFieldError : LinkageError { public NoSuchFieldError (string message) : base (message) { } }
}
