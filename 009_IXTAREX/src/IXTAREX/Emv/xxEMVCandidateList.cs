/*
 * Wraps the Java class IXTAREX/emv/EMVCandidateList, which holds an array of EMVCandidateData
 * objects together with counts, a selection byte and a boolean flag. The constructor creates the
 * Java object through the static _members table, and every property reads or writes its Java field
 * through that same table on each access. The array and its count fields are separate Java fields.
 * Nothing here ties the length of CandidateBuf to CandidateNum or MaxCandidateNum, so callers must
 * keep them consistent.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCandidateList", DoNotGenerateAcw=true)]
	public class EMVCandidateList : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class "IXTAREX/emv/EMVCandidateList", the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static _members table, so the base class resolves members against this
			// Java class.
			get { return _members; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVCandidateList ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, so an existing Java instance is not
			// replaced by a new one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// "()V" picks the Java no-argument constructor. The runtime type is passed so that
				// a subclass is created as its own type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, because it invokes the Java constructor on the handle
				// just stored.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']/field[@name='candidateBuf']"
		[Register ("candidateBuf")]
		public global::System.Collections.Generic.IList<EMVCandidateData>? CandidateBuf {
			get {
				// Each read fetches the Java array field again and converts its elements to
				// EMVCandidateData wrappers. The list may be null.
				return JavaArray<EMVCandidateData>.FromJniHandle (_members.InstanceFields.GetObjectValue ("candidateBuf.[LCTOS/emv/EMVCandidateData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java object array from the list elements. The finally block
				// deletes that local reference whether or not SetValue succeeds, and the field
				// keeps its own reference.
				IntPtr native_value = JavaArray<EMVCandidateData>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("candidateBuf.[LCTOS/emv/EMVCandidateData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']/field[@name='candidateNum']"
		[Register ("candidateNum")]
		public int CandidateNum {
			get {
				// The CandidateBuf setter does not update this field, so assign it separately
				// after changing the array.
				return _members.InstanceFields.GetInt32Value ("candidateNum.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("candidateNum.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']/field[@name='isCardholderConfirmation']"
		[Register ("isCardholderConfirmation")]
		public bool IsCardholderConfirmation {
			get {
				// Z is the JNI code for a Java boolean, which is read straight into a bool.
				return _members.InstanceFields.GetBooleanValue ("isCardholderConfirmation.Z", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isCardholderConfirmation.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']/field[@name='maxCandidateNum']"
		[Register ("maxCandidateNum")]
		public int MaxCandidateNum {
			get {
				// Independent of the array: nothing here checks CandidateNum or the array length
				// against it.
				return _members.InstanceFields.GetInt32Value ("maxCandidateNum.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maxCandidateNum.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']/field[@name='newSel']"
		[Register ("newSel")]
		public sbyte NewSel {
			get {
				// B is a Java byte, which is signed, so it maps to sbyte. A stored byte of 0xFF
				// reads back as -1.
				return _members.InstanceFields.GetSByteValue ("newSel.B", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("newSel.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
				// A plain int field, read and written without any check.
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
			// Both threshold members come from _members, so they name the same Java class as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and creates no new Java instance. The transfer argument
		/// decides who owns javaReference.
		/// </summary>
		protected EMVCandidateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds all member lookups to the Java class path "IXTAREX/emv/EMVCandidateList".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVCandidateList", typeof (EMVCandidateList));
	}
}
