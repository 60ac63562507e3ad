// Stand-in for Java.Interop's member tables: every call goes to the Jvm stand-in.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	/// <summary>
	/// Only PeerReference and JniPeerMembers are declared in this stub, besides Dispose;
	/// Java.Interop's IJavaPeerable also has members such as JniIdentityHashCode, SetPeerReference,
	/// Disposed and Finalized, which code here cannot use.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid) { Handle = handle; Type = type; }
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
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

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		/// <summary>The Java-side values of arguments laid out for a JNI signature.</summary>
		internal static unsafe object[] Decode (string signature, JniArgumentValue* args)
		{
			var kinds = Jvm.Parameters (signature.Substring (signature.IndexOf ('(')));
			var r = new object [kinds.Length];
			for (int k = 0; k < kinds.Length; k++) {
				var a = args [k];
				switch (kinds [k]) {
				case "Z": r [k] = a.z; break;
				case "B": r [k] = a.b; break;
				case "C": r [k] = a.c; break;
				case "S": r [k] = a.s; break;
				case "I": r [k] = a.i; break;
				case "J": r [k] = a.j; break;
				case "F": r [k] = a.f; break;
				case "D": r [k] = a.d; break;
				default: r [k] = Jvm.Target (a.l); break;
				}
			}
			return r;
		}
	}

	public sealed class JniType
	{
		readonly string name;
		IntPtr handle;
		internal JniType (string name) { this.name = name; }
		public string Name => name;
		public JniObjectReference PeerReference {
			get {
				if (handle == IntPtr.Zero)
					handle = Jvm.ClassRef (name);
				return new JniObjectReference (handle, JniObjectReferenceType.Global);
			}
		}
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ?? (type = new JniType (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static string Name (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));
		internal static string Signature (string encodedMember) => encodedMember.Substring (encodedMember.IndexOf ('.') + 1);
		/// <summary>A Java-side value as the managed type a call or field read expects (a Java byte read as sbyte).</summary>
		internal static T As<T> (object value) => value is T t ? t : (T) System.Convert.ChangeType (value is byte b && typeof (T) == typeof (sbyte) ? (object) (sbyte) b : value, typeof (T));
		internal static JniObjectReference Ref (object target) => new JniObjectReference (Jvm.NewRef (target), JniObjectReferenceType.Local);
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var args = JniArgumentValue.Decode (constructorSignature, parameters);
			return new JniObjectReference (Jvm.NewObject (declaringType, declaringType == members.ManagedPeerType ? members.JniPeerTypeName : null, constructorSignature, args), JniObjectReferenceType.Local);
		}

		/// <summary>
		/// In this stub StartCreateInstance has already built the whole object, so Finish only
		/// binds the peer to the handle and ignores the signature and arguments; in Java.Interop,
		/// Finish runs the Java constructor when Start has only allocated the object for a managed
		/// subclass.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Jvm.Bind (self.PeerReference.Handle, self);
		}

		object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool virtualCall)
		{
			var name = JniPeerMembers.Name (encodedMember);
			var sig = JniPeerMembers.Signature (encodedMember);
			var args = JniArgumentValue.Decode (sig, parameters);
			var target = Jvm.Target (self.PeerReference.Handle);
			if (virtualCall)
				return Jvm.CallMethod (target, name, sig, args);
			return Jvm.CallNonvirtual (target, members.JniPeerTypeName, name, sig, args);
		}

		// A virtual call from a managed subclass goes to this class's own implementation, as on Android.
		bool Virtual (IJavaPeerable self) => self.GetType () == members.ManagedPeerType;

		public void InvokeAbstractVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Invoke (m, self, p, true);
		public bool InvokeAbstractBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<bool> (Invoke (m, self, p, true));
		public sbyte InvokeAbstractSByteMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<sbyte> (Invoke (m, self, p, true));
		public char InvokeAbstractCharMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<char> (Invoke (m, self, p, true));
		public short InvokeAbstractInt16Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<short> (Invoke (m, self, p, true));
		public int InvokeAbstractInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<int> (Invoke (m, self, p, true));
		public long InvokeAbstractInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<long> (Invoke (m, self, p, true));
		public float InvokeAbstractSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<float> (Invoke (m, self, p, true));
		public double InvokeAbstractDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<double> (Invoke (m, self, p, true));
		public JniObjectReference InvokeAbstractObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Ref (Invoke (m, self, p, true));

		public void InvokeVirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Invoke (m, self, p, Virtual (self));
		public bool InvokeVirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<bool> (Invoke (m, self, p, Virtual (self)));
		public sbyte InvokeVirtualSByteMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<sbyte> (Invoke (m, self, p, Virtual (self)));
		public char InvokeVirtualCharMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<char> (Invoke (m, self, p, Virtual (self)));
		public short InvokeVirtualInt16Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<short> (Invoke (m, self, p, Virtual (self)));
		public int InvokeVirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<int> (Invoke (m, self, p, Virtual (self)));
		public long InvokeVirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<long> (Invoke (m, self, p, Virtual (self)));
		public float InvokeVirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<float> (Invoke (m, self, p, Virtual (self)));
		public double InvokeVirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<double> (Invoke (m, self, p, Virtual (self)));
		public JniObjectReference InvokeVirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Ref (Invoke (m, self, p, Virtual (self)));

		public void InvokeNonvirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Invoke (m, self, p, false);
		public bool InvokeNonvirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<bool> (Invoke (m, self, p, false));
		public sbyte InvokeNonvirtualSByteMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<sbyte> (Invoke (m, self, p, false));
		public char InvokeNonvirtualCharMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<char> (Invoke (m, self, p, false));
		public short InvokeNonvirtualInt16Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<short> (Invoke (m, self, p, false));
		public int InvokeNonvirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<int> (Invoke (m, self, p, false));
		public long InvokeNonvirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<long> (Invoke (m, self, p, false));
		public float InvokeNonvirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<float> (Invoke (m, self, p, false));
		public double InvokeNonvirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.As<double> (Invoke (m, self, p, false));
		public JniObjectReference InvokeNonvirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Ref (Invoke (m, self, p, false));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var sig = JniPeerMembers.Signature (encodedMember);
			return Jvm.CallStatic (members.JniPeerTypeName, JniPeerMembers.Name (encodedMember), sig, JniArgumentValue.Decode (sig, parameters));
		}

		public void InvokeVoidMethod (string m, JniArgumentValue* p) => Invoke (m, p);
		public bool InvokeBooleanMethod (string m, JniArgumentValue* p) => JniPeerMembers.As<bool> (Invoke (m, p));
		public sbyte InvokeSByteMethod (string m, JniArgumentValue* p) => JniPeerMembers.As<sbyte> (Invoke (m, p));
		public char InvokeCharMethod (string m, JniArgumentValue* p) => JniPeerMembers.As<char> (Invoke (m, p));
		public short InvokeInt16Method (string m, JniArgumentValue* p) => JniPeerMembers.As<short> (Invoke (m, p));
		public int InvokeInt32Method (string m, JniArgumentValue* p) => JniPeerMembers.As<int> (Invoke (m, p));
		public long InvokeInt64Method (string m, JniArgumentValue* p) => JniPeerMembers.As<long> (Invoke (m, p));
		public float InvokeSingleMethod (string m, JniArgumentValue* p) => JniPeerMembers.As<float> (Invoke (m, p));
		public double InvokeDoubleMethod (string m, JniArgumentValue* p) => JniPeerMembers.As<double> (Invoke (m, p));
		public JniObjectReference InvokeObjectMethod (string m, JniArgumentValue* p) => JniPeerMembers.Ref (Invoke (m, p));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember, IJavaPeerable self) => Jvm.GetField (Jvm.Target (self.PeerReference.Handle), members.JniPeerTypeName, JniPeerMembers.Name (encodedMember)) ?? Default (JniPeerMembers.Signature (encodedMember));
		void Set (string encodedMember, IJavaPeerable self, object value) => Jvm.SetField (Jvm.Target (self.PeerReference.Handle), members.JniPeerTypeName, JniPeerMembers.Name (encodedMember), value);

		internal static object Default (string type)
		{
			switch (type) {
			case "Z": return false;
			case "B": return (sbyte) 0;
			case "C": return '\0';
			case "S": return (short) 0;
			case "I": return 0;
			case "J": return 0L;
			case "F": return 0f;
			case "D": return 0d;
			}
			return null;
		}

		public bool GetBooleanValue (string m, IJavaPeerable self) => JniPeerMembers.As<bool> (Get (m, self));
		public sbyte GetSByteValue (string m, IJavaPeerable self) => JniPeerMembers.As<sbyte> (Get (m, self));
		public char GetCharValue (string m, IJavaPeerable self) => JniPeerMembers.As<char> (Get (m, self));
		public short GetInt16Value (string m, IJavaPeerable self) => JniPeerMembers.As<short> (Get (m, self));
		public int GetInt32Value (string m, IJavaPeerable self) => JniPeerMembers.As<int> (Get (m, self));
		public long GetInt64Value (string m, IJavaPeerable self) => JniPeerMembers.As<long> (Get (m, self));
		public float GetSingleValue (string m, IJavaPeerable self) => JniPeerMembers.As<float> (Get (m, self));
		public double GetDoubleValue (string m, IJavaPeerable self) => JniPeerMembers.As<double> (Get (m, self));
		public JniObjectReference GetObjectValue (string m, IJavaPeerable self) => JniPeerMembers.Ref (Get (m, self));

		public void SetValue (string m, IJavaPeerable self, bool value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, sbyte value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, char value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, short value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, int value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, long value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, float value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, double value) => Set (m, self, value);
		public void SetValue (string m, IJavaPeerable self, JniObjectReference value) => Set (m, self, Jvm.Target (value.Handle));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember) => Jvm.GetField (null, members.JniPeerTypeName, JniPeerMembers.Name (encodedMember)) ?? JniInstanceFields.Default (JniPeerMembers.Signature (encodedMember));
		void Set (string encodedMember, object value) => Jvm.SetField (null, members.JniPeerTypeName, JniPeerMembers.Name (encodedMember), value);

		/// <summary>
		/// Only bool, sbyte, int, long, double and object reads, and int, bool and object writes,
		/// exist in this stub; Java.Interop's JniStaticFields has a getter and a SetValue overload
		/// for every JNI type, so a char, short or float static field cannot be reached here.
		/// </summary>
		public bool GetBooleanValue (string m) => JniPeerMembers.As<bool> (Get (m));
		public sbyte GetSByteValue (string m) => JniPeerMembers.As<sbyte> (Get (m));
		public int GetInt32Value (string m) => JniPeerMembers.As<int> (Get (m));
		public long GetInt64Value (string m) => JniPeerMembers.As<long> (Get (m));
		public double GetDoubleValue (string m) => JniPeerMembers.As<double> (Get (m));
		public JniObjectReference GetObjectValue (string m) => JniPeerMembers.Ref (Get (m));
		public void SetValue (string m, int value) => Set (m, value);
		public void SetValue (string m, bool value) => Set (m, value);
		public void SetValue (string m, JniObjectReference value) => Set (m, Jvm.Target (value.Handle));
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this Android.Runtime.IJavaObject instance) where TResult : class, Android.Runtime.IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			var name = Jvm.ClassNameOf (Jvm.Target (instance.Handle));
			var want = typeof (TResult);
			var reg = (Android.Runtime.RegisterAttribute) Attribute.GetCustomAttribute (want, typeof (Android.Runtime.RegisterAttribute), false);
			if (reg != null && !Jvm.IsInstanceOf (Jvm.Target (instance.Handle), reg.Name))
				throw new InvalidCastException ("Unable to convert instance of type '" + name + "' to type '" + reg.Name + "'.");
			return (TResult) (object) Jvm.GetPeer (Jvm.NewRef (Jvm.Target (instance.Handle)), Android.Runtime.JniHandleOwnership.TransferLocalRef, want);
		}
	}
}
