/*
 * Wraps a Java object and exposes its four fields as read-write C# properties: a signed byte, a
 * short, a byte array and an int length. Each get and set goes straight to the Java field through
 * the shared _members table, so nothing is stored on the managed side. The public constructor
 * creates a new Java object, while the runtime uses the protected one to wrap an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {

	/// <summary>
	///  The C# representation of the Android EMVCLActData class.        
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLActData", DoNotGenerateAcw=true)]
	public class EMVCLActData : global::Java.Lang.Object {
		/// <summary>
		/// A Java byte is signed, so the "B" field maps to sbyte and values above 127 read back
		/// negative; for example, a stored 0xFF reads as -1.
		/// </summary>
		[global::Android.Runtime.Register ("start")]
		public sbyte Start {
			get {
				const string __id = "start.B";

				var __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "start.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// "S" is the JNI signature for a Java short, which is why GetInt16Value reads it.
		/// </summary>
		[global::Android.Runtime.Register ("tagNum")]
		public short TagNum {
			get {
				const string __id = "tagNum.S";

				var __rm = _members.InstanceFields.GetInt16Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "tagNum.S";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("transactionData")]
		public System.Collections.Generic.IList<byte> TransactionData {
			get {
				const string __id = "transactionData.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference from GetObjectValue to FromJniHandle,
				// which then owns it and releases it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "transactionData.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releasing the temporary local reference in finally keeps each set from
					// leaking a JNI reference. The array survives because the Java field now
					// refers to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is an independent int field. Nothing here sets it from TransactionData's count, so
		/// callers must update it alongside the array.
		/// </summary>
		[global::Android.Runtime.Register ("transactionDataLen")]
		public int TransactionDataLen {
			get {
				const string __id = "transactionDataLen.I";

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "transactionDataLen.I";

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EMVCLActData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="IXTAREX.Emvcl.EMVCLActData"/> class.
		/// </summary>
		///
		/// <remarks>
		///  Constructor to create a new instance of the EMVCLActData class.        
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVCLActData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java peer, the method returns early and
			// keeps that peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "()V";
				// The handle is set before FinishCreateInstance runs, because finishing
				// construction acts on this wrapper's reference.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java class path uses lowercase emvcl, while the C# namespace is Emvcl. Every lookup
		/// uses this string, so it must match the Java package exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/emvcl/EMVCLActData", typeof (EMVCLActData));
	}
}
