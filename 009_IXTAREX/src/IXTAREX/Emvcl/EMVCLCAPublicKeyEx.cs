/*
 * Mirrors the Java class IXTAREX/emvcl/EMVCLCAPublicKeyEx field by field and reads or writes each
 * field through JNI, keeping no managed copy of the data. It has the same fields as
 * EMVCLCAPublicKey plus two more. The two types share no base class here, so neither converts to
 * the other. Each access resolves its field through one static member table using a
 * "name.descriptor" key. Array values move across as short-lived local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCAPublicKeyEx", DoNotGenerateAcw=true)]
	public class EMVCLCAPublicKeyEx : global::Java.Lang.Object {
		/// <summary>
		/// Comes back as a signed sbyte; a Java byte holding 0xFF reads as -1.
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
			get {
				const string __id = "exponent.[B";
			try {
				// The local reference from GetObjectValue is owned by FromJniHandle once
				// TransferLocalRef is passed, so it is not deleted here.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "exponent.[B";
			// A new Java array is built from the list under a local reference. The field holds its
			// own reference once SetValue returns, so the local one is freed in finally, even if
			// SetValue fails.
			var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		/// <summary>
		/// A separate int field; setting Exponent does not change it, and nothing here checks that
		/// it matches the array's length.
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

		/// <summary>
		/// Signed like Action, so values above 127 read as negative numbers.
		/// </summary>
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
		/// Must be set alongside Modulus, because the Modulus setter does not touch it.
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

		/// <summary>
		/// Handled like Modulus, but this class has no length field for it, so the array's own
		/// Count is its only size.
		/// </summary>
		[Register ("rid")]
		public global::System.Collections.Generic.IList<byte> Rid {
			get {
				const string __id = "rid.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "rid.[B";
			var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		/// <summary>
		/// Descriptor "I" is a Java int, so the full 32-bit signed range passes through without
		/// conversion.
		/// </summary>
		[Register ("version")]
		public int Version {
			get {
				const string __id = "version.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "version.I";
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
		/// Static and shared by all instances; the field and constructor lookups of every member go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLCAPublicKeyEx", typeof (EMVCLCAPublicKeyEx));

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
		/// Lets the runtime wrap a Java object created elsewhere; transfer decides whether this
		/// wrapper owns the passed reference.
		/// </summary>
		protected EMVCLCAPublicKeyEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EMVCLCAPublicKeyEx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java peer is already attached, as happens when the Java side
			// constructed the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must come before FinishCreateInstance, so the managed wrapper is bound
				// before the Java constructor runs and any callback from it finds the peer.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
