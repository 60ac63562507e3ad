/*
 * Binds the Java class IXTAREX/emvcl/EMVCLDefAIDKenrel, whose fields hold arrays of byte arrays
 * together with per-entry length arrays and a count. Reads and writes go straight to the Java
 * fields through JNI by way of one static member table. Nothing is cached in managed code. The
 * count, the length arrays and the arrays of arrays are separate fields, and no code here keeps
 * them in step. A caller filling entries must therefore update all of them together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLDefAIDKenrel", DoNotGenerateAcw=true)]
	public class EMVCLDefAIDKenrel : global::Java.Lang.Object {
		/// <summary>
		/// Descriptor "[[B" is a Java byte[][]; each element is itself a byte array, passed across
		/// through JavaArray&lt;byte[]&gt;.
		/// </summary>
		[Register ("aid")]
		public global::System.Collections.Generic.IList<byte[]> Aid {
			get {
				const string __id = "aid.[[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "aid.[[B";
			// The whole outer array and its inner arrays are written as one new Java array under a
			// local reference, which is freed in finally once the field holds it.
			var __dest = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		/// <summary>
		/// Elements come back as unsigned byte, unlike the sbyte scalar fields in this namespace,
		/// so a stored length of 200 reads as 200 here.
		/// </summary>
		[Register ("aidLen")]
		public global::System.Collections.Generic.IList<byte> AidLen {
			get {
				const string __id = "aidLen.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "aidLen.[B";
			var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		/// <summary>
		/// A plain int field; setting Aid or AidLen leaves it unchanged.
		/// </summary>
		[Register ("aidNum")]
		public int AidNum {
			get {
				const string __id = "aidNum.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "aidNum.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Another byte[][] field, read and written like Aid.
		/// </summary>
		[Register ("kernelId")]
		public global::System.Collections.Generic.IList<byte[]> KernelId {
			get {
				const string __id = "kernelId.[[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "kernelId.[[B";
			var __dest = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		/// <summary>
		/// Unsigned per element like AidLen, and equally independent of the array it sits beside.
		/// </summary>
		[Register ("kernelIdLen")]
		public global::System.Collections.Generic.IList<byte> KernelIdLen {
			get {
				const string __id = "kernelIdLen.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "kernelIdLen.[B";
			var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
			} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static member table shared by all instances and keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLDefAIDKenrel", typeof (EMVCLDefAIDKenrel));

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
		/// Called by the runtime to wrap a Java object that already exists.
		/// </summary>
		protected EMVCLDefAIDKenrel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EMVCLDefAIDKenrel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An existing handle means the Java object came first, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds it with SetHandle, then runs
				// the "()V" constructor, in that order so callbacks find the peer.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
