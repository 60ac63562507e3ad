/*
 * Exposes the fields of a Java object of class IXTAREX/emvcl/EMVCLCAPublicKey to C# as read/write
 * properties, with no per-instance managed state besides the Java handle. Each get or set reads or
 * writes the Java field through JNI. One static member table, bound to the Java class name,
 * resolves each field by a "name.descriptor" key. Byte arrays cross the boundary as temporary
 * local references that are released after use. The length fields are separate Java ints, so
 * assigning an array leaves its matching length unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCAPublicKey", DoNotGenerateAcw=true)]
	public class EMVCLCAPublicKey : global::Java.Lang.Object {
		/// <summary>
		/// Java bytes are signed, so a stored 0x80 reads back here as -128; callers wanting 0 to
		/// 255 must mask with 0xFF.
		/// </summary>
		[Register ("action")]
		public sbyte Action {
			get {
				const string __id = "action.B";
			try {
				sbyte __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "action.B";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		[Register ("exponent")]
		public global::System.Collections.Generic.IList<byte> Exponent {
			// GetObjectValue yields a local reference to the Java byte array, and TransferLocalRef
			// hands that reference over to FromJniHandle so it is not leaked.
			get {
				const string __id = "exponent.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "exponent.[B";
			// The managed list becomes a new Java byte array held by a local reference. After
			// SetValue the field keeps its own reference, so the local one is deleted in finally,
			// even when SetValue throws, to keep the thread's local reference table from filling
			// up.
			var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		/// <summary>
		/// Independent of Exponent: assigning a new array does not update this value, so both must
		/// be set together.
		/// </summary>
		[Register ("exponentLen")]
		public int ExponentLen {
			get {
				const string __id = "exponentLen.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "exponentLen.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		[Register ("hash")]
		public global::System.Collections.Generic.IList<byte> Hash {
			get {
				const string __id = "hash.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "hash.[B";
			var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		[Register ("index")]
		public sbyte Index {
			get {
				const string __id = "index.B";
			try {
				sbyte __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "index.B";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		[Register ("modulus")]
		public global::System.Collections.Generic.IList<byte> Modulus {
			get {
				const string __id = "modulus.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "modulus.[B";
			var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		/// <summary>
		/// Separate from Modulus in the same way, so it must be kept in step by whoever sets the
		/// array.
		/// </summary>
		[Register ("modulusLen")]
		public int ModulusLen {
			get {
				const string __id = "modulusLen.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "modulusLen.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances; every property and the constructor look up their field or
		/// constructor through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLCAPublicKey", typeof (EMVCLCAPublicKey));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected EMVCLCAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EMVCLCAPublicKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java object exists first and this constructor runs
			// for its managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// counterpart. SetHandle ties the wrapper to the new object before
				// FinishCreateInstance runs the Java "()V" constructor, so the peer already exists
				// if that constructor calls back.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
