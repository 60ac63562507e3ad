/*
 * Exposes the four public fields of a Java object to C#: two byte arrays, each paired with its own
 * int length field. Every property reads or writes the Java field directly through the static
 * _members table, so the C# object holds no value of its own and each get returns what the Java
 * object holds at that moment. The public constructor creates the Java object first, and field
 * access works only once that handle exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	/// <summary>
	///  The C# representation of the Android EMVEDLEncryptedData class.        
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/EMVEDLEncryptedData", DoNotGenerateAcw=true)]
	public class EMVEDLEncryptedData : global::Java.Lang.Object {
		/// <summary>
		/// The field id joins the Java field name to its JNI type signature, where [B means byte[].
		/// Both parts must match the Java class exactly, or the field cannot be resolved at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("KSN")]
		public System.Collections.Generic.IList<byte> Ksn {
			get {
				const string __id = "KSN.[B";
				// GetObjectValue returns a local reference to the Java array. Passing
				// TransferLocalRef hands that reference to FromJniHandle, so this getter has
				// nothing left to release.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "KSN.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local array reference is deleted in finally, even if SetValue throws, so
					// repeated sets don't fill the JNI local reference table. The Java field keeps
					// its own reference, so the stored array stays alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// KSNLen is a separate Java int field. Assigning Ksn never changes it, so any code that
		/// depends on both must keep the two in step.
		/// </summary>
		[global::Android.Runtime.Register ("KSNLen")]
		public int KSNLen {
			get {
				const string __id = "KSNLen.I";

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "KSNLen.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("encryptedData")]
		public System.Collections.Generic.IList<byte> EncryptedData {
			get {
				const string __id = "encryptedData.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "encryptedData.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("encryptedDataLen")]
		public int EncryptedDataLen {
			get {
				const string __id = "encryptedDataLen.I";

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "encryptedDataLen.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. The runtime uses them to decide how to dispatch calls when a type derives
		/// from this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EMVEDLEncryptedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="IXTAREX.EMVEDLEncryptedData"/> class.
		/// </summary>
		///
		/// <remarks>
		///  Constructor to create a new instance of the EMVEDLEncryptedData class.        
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVEDLEncryptedData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was already attached during base construction,
			// so the constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "()V";
				// Passing GetType() lets a managed subclass get an instance of its own Java type.
				// SetHandle must bind the new reference before FinishCreateInstance completes
				// construction with the no-argument "()V" signature.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every field id and the constructor are resolved against the Java class path named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/EMVEDLEncryptedData", typeof (EMVEDLEncryptedData));
	}
}
