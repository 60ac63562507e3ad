/*
 * Maps the fields of a Java IXTAREX/emvcl/EMVCLExceptionFile object onto managed properties that
 * read and write the Java instance directly through the static _members table. The pan byte array
 * sits beside the separate panLen and panSn byte fields, a boolean presence flag, a byte flag and
 * an int version. Because panLen is its own field, replacing Pan does not change it, and the
 * caller must set both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLExceptionFile", DoNotGenerateAcw=true)]
	public class EMVCLExceptionFile : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']/field[@name='isExceptionFile']"
		[Register ("isExceptionFile")]
		public sbyte IsExceptionFile {
			get {
				// The Java byte field is exposed as sbyte. Unlike IsPanSnPresent, this flag is not
				// a boolean, so callers test it numerically.
				var __v = _members.InstanceFields.GetSByteValue ("isExceptionFile.B", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isExceptionFile.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']/field[@name='isPanSnPresent']"
		[Register ("isPanSnPresent")]
		public bool IsPanSnPresent {
			get {
				// Uses the JNI boolean ("Z") accessor, so the value maps directly to bool.
				var __v = _members.InstanceFields.GetBooleanValue ("isPanSnPresent.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isPanSnPresent.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']/field[@name='pan']"
		[Register ("pan")]
		public IList<byte> Pan {
			get {
				// Wraps the Java byte[] field. The local reference from GetObjectValue passes to
				// the returned JavaArray.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("pan.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java array from the list. The local reference is deleted in finally
				// once the field holds its own reference.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pan.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']/field[@name='panLen']"
		[Register ("panLen")]
		public sbyte PanLen {
			get {
				// Signed byte, so lengths from 0 to 127 round-trip. A length of 128 reads back as
				// -128.
				var __v = _members.InstanceFields.GetSByteValue ("panLen.B", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("panLen.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']/field[@name='panSn']"
		[Register ("panSn")]
		public sbyte PanSn {
			get {
				// Also a signed Java byte, so values above 127 read back negative.
				var __v = _members.InstanceFields.GetSByteValue ("panSn.B", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("panSn.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("version.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("version.I", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']/constructor[@name='EMVCLExceptionFile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLExceptionFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Start, bind, then finish: SetHandle must come between these calls so the "()V"
				// constructor in FinishCreateInstance acts on this wrapper's handle.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Binds all accessors in this class to IXTAREX/emvcl/EMVCLExceptionFile. Field names or
		/// signatures that do not match that class fail only when used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLExceptionFile", typeof (EMVCLExceptionFile));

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
		/// Wraps an existing Java reference with the ownership given by transfer, without creating
		/// a new Java object.
		/// </summary>
		protected EMVCLExceptionFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
