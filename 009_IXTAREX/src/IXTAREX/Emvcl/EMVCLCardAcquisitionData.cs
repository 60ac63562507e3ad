/*
 * Wraps the Java class IXTAREX/emvcl/EMVCLCardAcquisitionData, whose fields each hold an object
 * reference rather than a primitive or an array. Getting a property returns an EMVCLByteBufData
 * wrapper for the Java object that the field points to at that moment. Setting a property stores a
 * reference to the given object's Java instance. Nothing is cached on the managed side, so two
 * reads may give different objects if Java code changed the field in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCardAcquisitionData", DoNotGenerateAcw=true)]
	public class EMVCLCardAcquisitionData : global::Java.Lang.Object {
		[Register ("aid")]
		public global::IXTAREX.Emvcl.EMVCLByteBufData Aid {
			get {
				const string __id = "aid.LCTOS/emvcl/EMVCLByteBufData;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer for the referenced Java object and takes over
				// the local reference. Because this refers to the same Java object and not a copy,
				// changes made through the wrapper are seen through this field.
				return global::Java.Lang.Object.GetObject<global::IXTAREX.Emvcl.EMVCLByteBufData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "aid.LCTOS/emvcl/EMVCLByteBufData;";
			// ToLocalJniHandle gives a local reference to the Java object behind value. The field
			// keeps its own reference after SetValue, so the local one is deleted in finally.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		/// <summary>
		/// Same access pattern as Aid; only the field name differs.
		/// </summary>
		[Register ("issuerCountryCode")]
		public global::IXTAREX.Emvcl.EMVCLByteBufData IssuerCountryCode {
			get {
				const string __id = "issuerCountryCode.LCTOS/emvcl/EMVCLByteBufData;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IXTAREX.Emvcl.EMVCLByteBufData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "issuerCountryCode.LCTOS/emvcl/EMVCLByteBufData;";
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		/// <summary>
		/// Read and written like the other EMVCLByteBufData fields, through a fresh JNI lookup on
		/// each access.
		/// </summary>
		[Register ("pan")]
		public global::IXTAREX.Emvcl.EMVCLByteBufData Pan {
			get {
				const string __id = "pan.LCTOS/emvcl/EMVCLByteBufData;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IXTAREX.Emvcl.EMVCLByteBufData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "pan.LCTOS/emvcl/EMVCLByteBufData;";
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		/// <summary>
		/// Also an object field; assigning a different wrapper replaces the Java reference and does
		/// not change the object previously stored.
		/// </summary>
		[Register ("tlv")]
		public global::IXTAREX.Emvcl.EMVCLByteBufData Tlv {
			get {
				const string __id = "tlv.LCTOS/emvcl/EMVCLByteBufData;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IXTAREX.Emvcl.EMVCLByteBufData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "tlv.LCTOS/emvcl/EMVCLByteBufData;";
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances share this lookup table, which is keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLCardAcquisitionData", typeof (EMVCLCardAcquisitionData));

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
		/// Called by the runtime when it wraps an existing Java object; transfer controls whether
		/// the reference is taken over.
		/// </summary>
		protected EMVCLCardAcquisitionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EMVCLCardAcquisitionData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java peer already exists, this constructor only completes the managed side and
			// creates no new object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Binding the handle before FinishCreateInstance means the Java "()V" constructor
				// runs with its managed peer already registered.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
