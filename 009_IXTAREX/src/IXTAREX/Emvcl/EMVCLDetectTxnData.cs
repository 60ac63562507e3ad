/*
 * Exposes the fields of a Java IXTAREX/emvcl/EMVCLDetectTxnData object as managed properties, so
 * each get or set goes straight to the Java instance and the wrapper keeps no copy of the data.
 * Each accessor names the field with its JNI type code ("[B" byte array, "I" int, "S" short, "B"
 * byte) and calls through the static _members table bound to that Java class. Each byte array and
 * its length count are separate Java fields, so a caller that replaces an array must also set the
 * matching length field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLDetectTxnData", DoNotGenerateAcw=true)]
	public class EMVCLDetectTxnData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='selectAidRsp']"
		[Register ("selectAidRsp")]
		public IList<byte> SelectAidRsp {
			get {
				// Fetches the Java byte[] field as a JNI reference and wraps it in a JavaArray.
				// TransferLocalRef gives that local reference to the wrapper, so the caller must
				// not free it.
				return JavaArray<byte>.FromJniHandle ( _members.InstanceFields.GetObjectValue ("selectAidRsp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte array from the managed list. The field keeps its own
				// reference to the array, so the local reference can be deleted in the finally
				// block after SetValue, even if SetValue throws.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selectAidRsp.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Releases only the local JNI reference. Without this, each assignment would
					// leave an entry in the thread's limited local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='selectAidRspLen']"
		[Register ("selectAidRspLen")]
		public int SelectAidRspLen {
			get {
				// Reads the Java int field as it is. Nothing compares it with the current length
				// of SelectAidRsp.
				var __v = _members.InstanceFields.GetInt32Value ("selectAidRspLen.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("selectAidRspLen.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='selectPpseRsp']"
		[Register ("selectPpseRsp")]
		public IList<byte> SelectPpseRsp {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='selectPpseRspLen']"
		[Register ("selectPpseRspLen")]
		public int SelectPpseRspLen {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("selectPpseRspLen.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("selectPpseRspLen.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='selectedAid']"
		[Register ("selectedAid")]
		public IList<byte> SelectedAid {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='selectedAidLen']"
		[Register ("selectedAidLen")]
		public sbyte SelectedAidLen {
			get {
				// The Java field is a signed byte, so a stored length above 127 reads back
				// negative. For example, 144 (0x90) reads as -112.
				var __v = _members.InstanceFields.GetSByteValue ("selectedAidLen.B", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("selectedAidLen.B", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='tagNum']"
		[Register ("tagNum")]
		public short TagNum {
			get {
				// Stored as a Java short here. The TagNum field of EMVCLGetCardData is an int, so
				// copying that value into this property needs an explicit narrowing cast.
				var __v = _members.InstanceFields.GetInt16Value ("tagNum.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tagNum.S", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='transactionData']"
		[Register ("transactionData")]
		public IList<byte> TransactionData {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/field[@name='transactionDataLen']"
		[Register ("transactionDataLen")]
		public int TransactionDataLen {
			get {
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

		/// <summary>
		/// JNI class handle for the Java class, taken from _members. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']/constructor[@name='EMVCLDetectTxnData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLDetectTxnData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes the runtime type of this, so a managed subclass is accounted for, and
				// receives a local reference to the new Java object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the reference to this wrapper and gives it ownership of the local
				// reference before the constructor step below.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument "()V" Java constructor. It must come after SetHandle
				// because it works on the handle that was just bound.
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
		/// One table per class, shared by every field accessor, class_ref and the override
		/// properties. A field name or signature string that does not match the Java class fails
		/// only when that accessor runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLDetectTxnData", typeof (EMVCLDetectTxnData));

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
		/// Wraps an existing Java reference. The transfer argument tells the base class whether to
		/// take over a local or global reference or to leave it with the caller.
		/// </summary>
		protected EMVCLDetectTxnData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
