/*
 * Wraps the Java class IXTAREX/emv/EMVConfigData and exposes three byte fields, a string file name
 * and an int version as properties. The constructor builds the Java object through the static
 * _members table. Each property then reads or writes its Java field by name and JNI type
 * descriptor on every access. The string property is the only one that converts between a .NET
 * string and a java.lang.String, and the byte fields pass signed sbyte values through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVConfigData", DoNotGenerateAcw=true)]
	public class EMVConfigData : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class "IXTAREX/emv/EMVConfigData".
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members table, so the base class resolves members against this
			// Java class.
			get { return _members; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVConfigData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java instance is already bound, so no second object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// "()V" is the Java no-argument constructor. The runtime type lets subclasses be
				// built as their own type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Must run before FinishCreateInstance, which invokes the Java constructor on this
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']/field[@name='action']"
		[Register ("action")]
		public sbyte Action {
			get {
				// B is a signed Java byte, so values run from -128 to 127, and a raw byte 0x80
				// reads back as -128.
				return _members.InstanceFields.GetSByteValue ("action.B", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("action.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']/field[@name='configFilename']"
		[Register ("configFilename")]
		public string? ConfigFilename {
			get {
				// GetString turns the java.lang.String into a .NET string and, with
				// TransferLocalRef, releases the local reference it was given. The result may be
				// null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("configFilename.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new Java string as a local reference. The finally block
				// deletes it after SetValue stores it in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("configFilename.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']/field[@name='isSelActive']"
		[Register ("isSelActive")]
		public sbyte IsSelActive {
			get {
				// Held as a Java byte, not a boolean, so callers pass a numeric sbyte rather than
				// true or false.
				return _members.InstanceFields.GetSByteValue ("isSelActive.B", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isSelActive.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']/field[@name='selIndex']"
		[Register ("selIndex")]
		public sbyte SelIndex {
			get {
				// Also a signed byte, so an index above 127 cannot be represented here.
				return _members.InstanceFields.GetSByteValue ("selIndex.B", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("selIndex.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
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
			// The class handle comes from _members and matches class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor.
		/// </summary>
		protected EMVConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class path must match the Register attribute, because every field and constructor
		/// lookup in this file depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVConfigData", typeof (EMVConfigData));
	}
}
