/*
 * Wraps the Java class IXTAREX/emv/EMVDataGetExPara, which pairs a tag-list byte array with its
 * length, and a TLV byte array with its length and a maximum buffer size. The constructor creates
 * the Java object through the static _members table, and each property reads or writes its Java
 * field through that table on every call. Each array and its length live in separate Java fields.
 * Assigning TagList or TlvBuf leaves TagListLen, TlvLen and MaxTlvBufSize as they were, so callers
 * must set the matching lengths themselves.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVDataGetExPara", DoNotGenerateAcw=true)]
	public class EMVDataGetExPara : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class "IXTAREX/emv/EMVDataGetExPara".
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares the static _members table with the base class, so lookups target this Java
			// class.
			get { return _members; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVDataGetExPara ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means a Java instance is bound, so the constructor returns
			// without making another.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Starts the Java no-argument constructor "()V" for the runtime type, so a
				// subclass is created as its own type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be stored before FinishCreateInstance calls the Java
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']/field[@name='maxTlvBufSize']"
		[Register ("maxTlvBufSize")]
		public int MaxTlvBufSize {
			get {
				// Nothing in this class compares TlvBuf or TlvLen against this value.
				return _members.InstanceFields.GetInt32Value ("maxTlvBufSize.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maxTlvBufSize.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']/field[@name='tagList']"
		[Register ("tagList")]
		public global::System.Collections.Generic.IList<byte>? TagList {
			get {
				// Fetches the Java byte array on each read and wraps it as a list. The list may be
				// null.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tagList.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a new local Java byte array. The finally block deletes that
				// local reference even if SetValue throws, while the field keeps its own
				// reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tagList.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']/field[@name='tagListLen']"
		[Register ("tagListLen")]
		public int TagListLen {
			get {
				// Written separately from TagList. For a 6-byte tag list the caller sets 6 here,
				// because the TagList setter does not.
				return _members.InstanceFields.GetInt32Value ("tagListLen.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tagListLen.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']/field[@name='tlvBuf']"
		[Register ("tlvBuf")]
		public global::System.Collections.Generic.IList<byte>? TlvBuf {
			get {
				// Read from the Java field each time, so bytes the Java side writes into tlvBuf
				// appear on the next read.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tlvBuf.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tlvBuf.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']/field[@name='tlvLen']"
		[Register ("tlvLen")]
		public int TlvLen {
			get {
				// Independent of TlvBuf: it returns whatever this field holds, not the actual
				// length of the array.
				return _members.InstanceFields.GetInt32Value ("tlvLen.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tlvLen.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
				// A plain int field with no check on the managed side.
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
			// ThresholdClass and ThresholdType come from _members and describe the same class as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and does not construct a new one.
		/// </summary>
		protected EMVDataGetExPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class path must match the Register attribute, because every lookup in this file is
		/// resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVDataGetExPara", typeof (EMVDataGetExPara));
	}
}
