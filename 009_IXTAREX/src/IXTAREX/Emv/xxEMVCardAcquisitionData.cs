/*
 * Wraps the Java class IXTAREX/emv/EMVCardAcquisitionData, whose four object fields aid,
 * issuerCountryCode, pan and tlv each hold an EMVByteBufData. The constructor creates the Java
 * object through _members. Each property getter wraps whatever object the Java field currently
 * refers to, and each setter passes the managed wrapper's Java object to the field. Nothing is
 * cached on the managed side, so values written by Java code show up on the next read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCardAcquisitionData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCardAcquisitionData", DoNotGenerateAcw=true)]
	public class EMVCardAcquisitionData : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class "IXTAREX/emv/EMVCardAcquisitionData".
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares the static _members table with the base class, so member lookups resolve
			// against this Java class.
			get { return _members; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVCardAcquisitionData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java instance is already bound, so no second object is
			// constructed.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor "()V" is used, and the runtime type lets a
				// subclass be created as its own type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle must come before FinishCreateInstance, which calls the Java
				// constructor on the stored handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCardAcquisitionData']/field[@name='aid']"
		[Register ("aid")]
		public IXTAREX.Emv.EMVByteBufData? Aid {
			get {
				// GetObject<T> returns a managed EMVByteBufData for the Java object held in the
				// field, and the result may be null. TransferLocalRef hands it the local reference
				// from GetObjectValue to release.
				return global::Java.Lang.Object.GetObject<IXTAREX.Emv.EMVByteBufData> (_members.InstanceFields.GetObjectValue ("aid.LCTOS/emv/EMVByteBufData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Java object behind value. The
				// field then refers to that same object, so later changes made through value are
				// also seen through Aid.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aid.LCTOS/emv/EMVByteBufData;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps local references from piling
					// up across repeated sets, even when SetValue throws. The Java field holds its
					// own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCardAcquisitionData']/field[@name='issuerCountryCode']"
		[Register ("issuerCountryCode")]
		public IXTAREX.Emv.EMVByteBufData? IssuerCountryCode {
			get {
				// The field descriptor must name the exact Java type "IXTAREX/emv/EMVByteBufData", or
				// the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<IXTAREX.Emv.EMVByteBufData> (_members.InstanceFields.GetObjectValue ("issuerCountryCode.LCTOS/emv/EMVByteBufData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as Aid: take a local reference to the wrapper's Java object, store
				// it, then release the local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("issuerCountryCode.LCTOS/emv/EMVByteBufData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCardAcquisitionData']/field[@name='pan']"
		[Register ("pan")]
		public IXTAREX.Emv.EMVByteBufData? Pan {
			get {
				// Read fresh from the Java field on every call, so a value set from Java code is
				// visible at once.
				return global::Java.Lang.Object.GetObject<IXTAREX.Emv.EMVByteBufData> (_members.InstanceFields.GetObjectValue ("pan.LCTOS/emv/EMVByteBufData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pan.LCTOS/emv/EMVByteBufData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCardAcquisitionData']/field[@name='tlv']"
		[Register ("tlv")]
		public IXTAREX.Emv.EMVByteBufData? Tlv {
			get {
				return global::Java.Lang.Object.GetObject<IXTAREX.Emv.EMVByteBufData> (_members.InstanceFields.GetObjectValue ("tlv.LCTOS/emv/EMVByteBufData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field refers to the Java object passed in, and the temporary local reference
				// is released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tlv.LCTOS/emv/EMVByteBufData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the class handle from _members, the same one class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as one returned by a Java call, without creating a
		/// new Java instance.
		/// </summary>
		protected EMVCardAcquisitionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java class path must match the Register attribute, because all lookups in this file
		/// go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVCardAcquisitionData", typeof (EMVCardAcquisitionData));
	}
}
