/*
 * Wraps the Java class IXTAREX/emv/EMVCandidateDirEntry so managed code can create one and read or
 * write its five fields through JNI. Every access goes through the static _members lookup table.
 * The constructor asks it to build the Java object. Each property getter or setter reads or writes
 * the Java field by name and type descriptor on every call, so nothing is cached on the managed
 * side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCandidateDirEntry", DoNotGenerateAcw=true)]
	public class EMVCandidateDirEntry : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class "IXTAREX/emv/EMVCandidateDirEntry", resolved through the
		/// shared peer members below, so it matches ThresholdClass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members table, so the base class and this class resolve members
			// through one shared lookup for this Java class.
			get { return _members; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVCandidateDirEntry ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed object is being bound to an existing
			// Java instance, so the constructor returns rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java no-argument constructor. Passing the runtime type rather
				// than typeof(EMVCandidateDirEntry) lets a managed subclass be created as its own
				// type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object. TransferLocalRef hands the local reference over to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']/field[@name='appIdx']"
		[Register ("appIdx")]
		public int AppIdx {
			get {
				return _members.InstanceFields.GetInt32Value ("appIdx.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("appIdx.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']/field[@name='dirEntry']"
		[Register ("dirEntry")]
		public global::System.Collections.Generic.IList<byte>? DirEntry {
			get {
				// Each read fetches the Java byte array again and wraps it as a list, and the
				// result may be null. Its length is not taken from dirEntryLen here.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dirEntry.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a new local Java array reference. The finally block deletes
				// that local reference even if SetValue throws, while the Java field keeps its own
				// reference to the array.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dirEntry.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']/field[@name='dirEntryLen']"
		[Register ("dirEntryLen")]
		public int DirEntryLen {
			get {
				// Setting DirEntry does not update this value, so callers keep it in step with the
				// array themselves.
				return _members.InstanceFields.GetInt32Value ("dirEntryLen.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("dirEntryLen.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']/field[@name='maxDirEntrySize']"
		[Register ("maxDirEntrySize")]
		public int MaxDirEntrySize {
			get {
				// Nothing in this class compares DirEntry or DirEntryLen against this value.
				return _members.InstanceFields.GetInt32Value ("maxDirEntrySize.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maxDirEntrySize.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
				// Only reads or writes the Java field; no check or conversion happens here.
				return _members.InstanceFields.GetInt32Value ("version.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("version.I", this, value);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the Java class handle and
			// managed type this binding maps, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor. The transfer
		/// argument says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected EMVCandidateDirEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This class path must match the Register attribute on the class, because every field,
		/// constructor and class-handle lookup in this file is resolved from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVCandidateDirEntry", typeof (EMVCandidateDirEntry));
	}
}
