/*
 * Wraps the Java class IXTAREX/emvcl/EMVCLUIType, which carries a single signed-byte field, type.
 * That field is read and written directly through JNI on each access via the static _members
 * descriptor. The public constructor creates a new Java instance through its no-argument
 * constructor, and the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	/// <java-name>
	///  IXTAREX/emvcl/EMVCLUIType
	/// </java-name>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLUIType", DoNotGenerateAcw=true)]
	public class EMVCLUIType : global::Java.Lang.Object {

		/// <summary>
		/// Java bytes are signed, so a stored 0xC8 reads back as -56.
		/// </summary>
		[global::Android.Runtime.Register ("type")]
		public sbyte Type {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("type.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("type.B", this, value);
				} finally {
				}
			}
		}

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
		/// Adopts an existing Java reference; transfer decides whether this wrapper releases it.
		/// </summary>
		protected EMVCLUIType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/emvcl/EMVCLUIType", typeof (EMVCLUIType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLUIType']/constructor[@name='EMVCLUIType' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVCLUIType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
					JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance, which runs the Java constructor
				// against this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
