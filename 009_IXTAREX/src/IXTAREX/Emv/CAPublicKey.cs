/*
 * Exposes the fields of a Java object registered as IXTAREX/emv/CAPublicKey to C#: an index byte
 * plus modulus, exponent and hash byte arrays, with separate int length fields for modulus and
 * exponent. Each property reads or writes the Java field directly through the shared static
 * _members descriptor. Nothing is cached on the managed side, so every access is a JNI call. The
 * public constructor creates a new Java instance, and the protected one wraps a Java object that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {
	/// <java-name>
	///  IXTAREX/emv/CAPublicKey
	/// </java-name>
	[global::Android.Runtime.Register ("IXTAREX/emv/CAPublicKey", DoNotGenerateAcw=true)]
	public class CAPublicKey : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("exponent")]
		public global::System.Collections.Generic.IList<byte> Exponent {
			get {
				// Each read fetches a new local reference to the Java array. TransferLocalRef
				// hands that reference to the returned wrapper, which then owns releasing it.
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("exponent.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				// The managed list becomes a JNI local reference, which is stored into the field.
				// The Java field keeps its own reference, so the local one is deleted in finally,
				// even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("exponent.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ExponentLen is a separate Java int. Assigning Exponent does not change it, and this
		/// wrapper never checks the two against each other.
		/// </summary>
		[global::Android.Runtime.Register ("exponentLen")]
		public int ExponentLen {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("exponentLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("exponentLen.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("hash")]
		public global::System.Collections.Generic.IList<byte> Hash {
			get {
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("hash.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("hash.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java bytes are signed, so the value is exposed as sbyte. A stored 0xF1 reads back as
		/// -15, and writing it needs unchecked((sbyte)0xF1).
		/// </summary>
		[global::Android.Runtime.Register ("index")]
		public sbyte Index {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("index.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("index.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("modulus")]
		public global::System.Collections.Generic.IList<byte> Modulus {
			get {
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("modulus.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modulus.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ModulusLen is independent of Modulus in the same way that ExponentLen is independent of
		/// Exponent.
		/// </summary>
		[global::Android.Runtime.Register ("modulusLen")]
		public int ModulusLen {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("modulusLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("modulusLen.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the raw JNI class handle, taken from the same descriptor the properties use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType below report this binding's Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One descriptor per type binds the JNI class name to this managed type. Every accessor
		/// and the constructor resolve their field and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/emv/CAPublicKey", typeof (CAPublicKey));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emv']/class[@name='CAPublicKey']/constructor[@name='CAPublicKey' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CAPublicKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so Handle is normally zero here. A non-zero value
			// means a Java peer is already attached, and the constructor keeps it instead of
			// creating a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
					JniObjectReference o;
				// Creation goes through the no-argument Java constructor, ()V. Passing GetType()
				// lets a managed subclass get an instance of its own Java type instead of the
				// registered class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that call can target this
				// wrapper when running the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
