/*
 * Gives C# read/write access to the fields of the Java class IXTAREX/emvcl/EMVCLConfigData through
 * JNI. These fields are signed bytes, an int and a Java string. Strings are converted in each
 * direction on every access, and the temporary Java references are freed straight away. All
 * lookups share one static member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLConfigData", DoNotGenerateAcw=true)]
	public class EMVCLConfigData : global::Java.Lang.Object {
		/// <summary>
		/// Java byte seen as sbyte; 0x80 in Java reads here as -128.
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

		/// <summary>
		/// Each read builds a new .NET string from the Java one, so no change made in Java
		/// afterwards affects a string already read.
		/// </summary>
		[Register ("configFilename")]
		public string ConfigFilename {
			get {
				const string __id = "configFilename.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string's characters into a .NET string, and
				// TransferLocalRef lets it release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "configFilename.Ljava/lang/String;";
			// NewString makes a Java string under a local reference. The field keeps its own
			// reference after SetValue, so the local one is deleted in finally.
			var __v = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		/// <summary>
		/// Stored as a Java byte, not a boolean, so any value from -128 to 127 passes through
		/// unchanged; the code here gives no meaning to particular values.
		/// </summary>
		[Register ("isSelActive")]
		public sbyte IsSelActive {
			get {
				const string __id = "isSelActive.B";
			try {
				sbyte __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "isSelActive.B";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Signed as well, so an index above 127 written on the Java side appears negative here.
		/// </summary>
		[Register ("selIndex")]
		public sbyte SelIndex {
			get {
				const string __id = "selIndex.B";
			try {
				sbyte __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "selIndex.B";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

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
		/// Shared by all instances; it binds field and constructor lookups to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLConfigData", typeof (EMVCLConfigData));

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
		/// Used when the runtime wraps an existing Java object.
		/// </summary>
		protected EMVCLConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EMVCLConfigData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type, bound with SetHandle, and only
				// then constructed by FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
