/*
 * Maps the fields of a Java IXTAREX/emvcl/EMVCLGetCardData object onto managed properties, and
 * every get or set reaches the Java instance through the static _members table. The fields are
 * five byte arrays (gotCardData, requestedCardTag, selectAidRsp, selectPpseRsp, selectedAid,
 * transactionData; six in total) plus separate length fields, a tag count and a version. The
 * length fields do not all use the same width: requestedCardTagLen and transactionDataLen are
 * ints, while the other lengths are shorts. Nothing here ties a length to its array, so the caller
 * must update both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLGetCardData", DoNotGenerateAcw=true)]
	public class EMVCLGetCardData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='gotCardData']"
		[Register ("gotCardData")]
		public IList<byte> GotCardData {
			get {
				// Reads the Java byte[] field and wraps the returned local reference in a
				// JavaArray, which takes ownership through TransferLocalRef.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("gotCardData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a new Java byte array and stores it. The local reference
				// is then dropped in finally, and the field keeps the array alive.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gotCardData.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Deletes the local reference even when SetValue throws, so repeated
					// assignments do not fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='gotCardDataLen']"
		[Register ("gotCardDataLen")]
		public short GotCardDataLen {
			get {
				// Java short field, so the length is limited to -32768 through 32767. A caller
				// casting 40000 to short stores -25536.
				var __v = _members.InstanceFields.GetInt16Value ("gotCardDataLen.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotCardDataLen.S", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='requestedCardTag']"
		[Register ("requestedCardTag")]
		public IList<byte> RequestedCardTag {
			get {
				// Same wrapping as GotCardData. The returned JavaArray owns the local reference.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("requestedCardTag.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes a fresh Java array into requestedCardTag. The count in
				// RequestedCardTagLen is left as it was.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("requestedCardTag.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='requestedCardTagLen']"
		[Register ("requestedCardTagLen")]
		public int RequestedCardTagLen {
			get {
				// Unlike the short length fields in this class, this one is a Java int ("I").
				var __v = _members.InstanceFields.GetInt32Value ("requestedCardTagLen.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("requestedCardTagLen.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='selectAidRsp']"
		[Register ("selectAidRsp")]
		public IList<byte> SelectAidRsp {
			get {
				// Wraps the selectAidRsp byte[] field. The returned object owns the local
				// reference.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("selectAidRsp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selectAidRsp.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='selectAidRspLen']"
		[Register ("selectAidRspLen")]
		public short SelectAidRspLen {
			get {
				// Java short here, while EMVCLDetectTxnData stores the same name as an int, so
				// copying from that class needs a narrowing cast.
				var __v = _members.InstanceFields.GetInt16Value ("selectAidRspLen.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("selectAidRspLen.S", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='selectPpseRsp']"
		[Register ("selectPpseRsp")]
		public IList<byte> SelectPpseRsp {
			get {
				// Wraps the selectPpseRsp byte[] field, with the local reference passed to the
				// returned JavaArray.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("selectPpseRsp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selectPpseRsp.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='selectPpseRspLen']"
		[Register ("selectPpseRspLen")]
		public short SelectPpseRspLen {
			get {
				// Short length field, independent of the array in SelectPpseRsp.
				var __v = _members.InstanceFields.GetInt16Value ("selectPpseRspLen.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("selectPpseRspLen.S", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='selectedAid']"
		[Register ("selectedAid")]
		public IList<byte> SelectedAid {
			get {
				// Wraps the selectedAid byte[] field. The local reference is owned by the returned
				// JavaArray.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("selectedAid.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selectedAid.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='selectedAidLen']"
		[Register ("selectedAidLen")]
		public short SelectedAidLen {
			get {
				// Java short, so it holds values up to 32767. The same field in EMVCLDetectTxnData
				// is a signed byte and wraps above 127.
				var __v = _members.InstanceFields.GetInt16Value ("selectedAidLen.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("selectedAidLen.S", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='tagNum']"
		[Register ("tagNum")]
		public int TagNum {
			get {
				// Java int here, while EMVCLDetectTxnData declares TagNum as a short.
				var __v = _members.InstanceFields.GetInt32Value ("tagNum.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tagNum.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='transactionData']"
		[Register ("transactionData")]
		public IList<byte> TransactionData {
			get {
				// Wraps the transactionData byte[] field and hands its local reference to the
				// returned JavaArray.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("transactionData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transactionData.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='transactionDataLen']"
		[Register ("transactionDataLen")]
		public int TransactionDataLen {
			get {
				// Int length kept apart from TransactionData. The code never derives it from the
				// array.
				var __v = _members.InstanceFields.GetInt32Value ("transactionDataLen.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("transactionDataLen.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
				// Plain Java int field, read and written without conversion.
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

		/// <summary>
		/// JNI class handle for IXTAREX/emvcl/EMVCLGetCardData from _members. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']/constructor[@name='EMVCLGetCardData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLGetCardData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so the creation steps below
			// are skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Uses the runtime type of this so a managed subclass is handled, and returns a
				// local reference to the new Java object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the reference to this wrapper, taking ownership of the local reference,
				// before the constructor step.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument "()V" Java constructor on the bound instance, which is why
				// it follows SetHandle.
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
		/// Static peer-member table shared by every accessor in this class. Field names and
		/// signatures are checked against the Java class only when an accessor first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLGetCardData", typeof (EMVCLGetCardData));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members for this Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument decides whether the
		/// base class takes over the local or global reference or leaves it to the caller.
		/// </summary>
		protected EMVCLGetCardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
