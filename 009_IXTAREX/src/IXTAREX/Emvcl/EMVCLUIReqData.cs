/*
 * Wraps the Java class IXTAREX/emvcl/EMVCLUIReqData, whose fields are four byte arrays and three
 * signed bytes. Every property is a live JNI read or write through the static _members descriptor,
 * so two reads can differ if Java code changes the field in between. Array setters pass JNI local
 * references that are released right after each store. The public constructor builds a new Java
 * object, while the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	/// <java-name>
	///  IXTAREX/emvcl/EMVCLUIReqData
	/// </java-name>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLUIReqData", DoNotGenerateAcw=true)]
	public class EMVCLUIReqData : global::Java.Lang.Object {

		/// <summary>
		/// The Java field is named Value with a capital V. JNI field names are case-sensitive, so
		/// the key must stay Value.[B.
		/// </summary>
		[global::Android.Runtime.Register ("Value")]
		public global::System.Collections.Generic.IList<byte> Value {
			get {
				// TransferLocalRef makes the returned wrapper the owner of the fresh local
				// reference obtained on each read.
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Value.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				// The field keeps its own reference to the stored array, so the local reference is
				// deleted in finally, including when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Value.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// CurrencyCode, HoldTime and LanguagePreference repeat the Value pattern field by field.
		/// </summary>
		[global::Android.Runtime.Register ("currencyCode")]
		public global::System.Collections.Generic.IList<byte> CurrencyCode {
			get {
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("currencyCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("currencyCode.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// HoldTime is kept as raw bytes rather than a number, and no conversion happens here.
		/// </summary>
		[global::Android.Runtime.Register ("holdTime")]
		public global::System.Collections.Generic.IList<byte> HoldTime {
			get {
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("holdTime.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("holdTime.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("languagePreference")]
		public global::System.Collections.Generic.IList<byte> LanguagePreference {
			get {
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("languagePreference.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("languagePreference.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is stored as a Java byte, so codes 0x80 to 0xFF appear as -128 to -1. Compare with
		/// unchecked((sbyte)code) instead of a positive int literal.
		/// </summary>
		[global::Android.Runtime.Register ("messageIdentifier")]
		public sbyte MessageIdentifier {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("messageIdentifier.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("messageIdentifier.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Status and ValueQualifier below share the same signed-byte range.
		/// </summary>
		[global::Android.Runtime.Register ("status")]
		public sbyte Status {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("status.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("status.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("valueQualifier")]
		public sbyte ValueQualifier {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("valueQualifier.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("valueQualifier.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle from the shared descriptor.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says who owns the passed reference.
		/// </summary>
		protected EMVCLUIReqData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One descriptor per type serves every field key and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/emvcl/EMVCLUIReqData", typeof (EMVCLUIReqData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLUIReqData']/constructor[@name='EMVCLUIReqData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVCLUIReqData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor keeps it instead of creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
					JniObjectReference o;
				// Passing GetType() makes a managed subclass receive its own Java type when the
				// ()V constructor runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached first, because FinishCreateInstance runs the Java
				// constructor on this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
