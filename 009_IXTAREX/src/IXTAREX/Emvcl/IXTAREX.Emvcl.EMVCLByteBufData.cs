/*
 * Wraps a Java object that pairs a byte buffer with a separate length, and exposes both as
 * properties that read and write the Java fields through JNI on each access. Setting DataBuf does
 * not change DataLen, and setting DataLen does not change DataBuf, so a 256-byte buffer with
 * DataLen 10 is stored as given. The public constructor creates a new Java object; the protected
 * one wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLByteBufData']"
	[Register ("IXTAREX/emvcl/EMVCLByteBufData", DoNotGenerateAcw=true)]
	public partial class EMVCLByteBufData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLByteBufData']/field[@name='dataBuf']"
		[Register ("dataBuf")]
		public unsafe global::System.Collections.Generic.IList<byte> DataBuf {
			get {
				const string __id = "dataBuf.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue goes to FromJniHandle; the ! only
				// suppresses the nullability warning.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "dataBuf.[B";

				// Builds a Java byte[] from the list and returns a local reference that this
				// setter must delete.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Always deletes the local reference; the Java field keeps its own reference
					// to the stored array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLByteBufData']/field[@name='dataLen']"
		[Register ("dataLen")]
		public unsafe int DataLen {
			get {
				const string __id = "dataLen.I";

				// A 32-bit int that is not checked against DataBuf's length.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dataLen.I";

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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EMVCLByteBufData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every instance for field and constructor
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLByteBufData", typeof (EMVCLByteBufData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLByteBufData']/constructor[@name='EMVCLByteBufData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLByteBufData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order to create the Java object
				// through its no-argument constructor and attach it to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
