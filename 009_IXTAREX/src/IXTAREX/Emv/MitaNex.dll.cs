/*
 * Wraps two Java classes from the IXTAREX/emv package so managed code can use them through JNI.
 * EMVManualEntryEncryptedData turns Java instance fields into C# properties. Each byte-array field
 * has its own int length field, and every get or set goes straight to the Java object through the
 * shared static _members table, so nothing is cached on the managed side. EMVManualEntryEvent is
 * an abstract callback type: Java calls onShowXXX(byte), a static n_OnShow*_B stub finds the
 * managed peer, and the stub dispatches to the C# override. EMVManualEntryEventInvoker works in
 * the other direction, calling those same Java methods on a wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVManualEntryEncryptedData", DoNotGenerateAcw=true)]
	public class EMVManualEntryEncryptedData : global::Java.Lang.Object
	{
		/// <summary>
		/// Every field and constructor lookup below is resolved by name and JNI signature against
		/// this table. The class name string must therefore match the Java class exactly, and a
		/// misspelling only fails when a member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVManualEntryEncryptedData", typeof (global::IXTAREX.Emv.EMVManualEntryEncryptedData));

		/// <summary>
		/// Raw JNI class handle taken from the same peer table, for binding code that needs the
		/// jclass itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		protected EMVManualEntryEncryptedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVManualEntryEncryptedData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the body returns early so a second Java object is
			// never created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance is keyed on the runtime type, so a managed subclass gets its
				// own Java counterpart. SetHandle then ties this wrapper to that object before
				// FinishCreateInstance runs the Java no-argument constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("KSN")]
		public System.Collections.Generic.IList<byte> Ksn {
			get {
				 // Each read fetches the field's current value from Java using the "KSN.[B" key
				 // (field name, then byte[] signature).
				 return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("KSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null list maps to IntPtr.Zero, which sets the Java field to null; any other
				// list is turned into a Java byte array held by a local reference.
				global::System.IntPtr native_value = value == null ? IntPtr.Zero : (global::System.IntPtr) global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("KSN.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs whether SetValue succeeds or throws. The Java field keeps its own
					// reference to the array, so deleting the local one only releases this
					// temporary handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("KSNLen")]
		public int KSNLen {
			get {
				// Plain Java int field. Setting Ksn does not change KSNLen and setting KSNLen does
				// not resize Ksn, so callers keep the two in step themselves.
				int __ret = _members.InstanceFields.GetInt32Value ("KSNLen.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("KSNLen.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("additionalChecksum")]
		public System.Collections.Generic.IList<byte> AdditionalChecksum {
			get {
				 // Same byte-array field pattern as Ksn, keyed by "additionalChecksum.[B".
				 return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("additionalChecksum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null clears the Java field; the local array reference is released in the finally
				// below.
				global::System.IntPtr native_value = value == null ? IntPtr.Zero : (global::System.IntPtr) global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("additionalChecksum.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("additionalChecksumLen")]
		public int AdditionalChecksumLen {
			get {
				// Separate int field; it is not derived from the length of AdditionalChecksum.
				int __ret = _members.InstanceFields.GetInt32Value ("additionalChecksumLen.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("additionalChecksumLen.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("additionalEncryptedData")]
		public System.Collections.Generic.IList<byte> AdditionalEncryptedData {
			get {
				 // Same byte-array pattern, keyed by "additionalEncryptedData.[B"; each get reads
				 // Java again.
				 return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("additionalEncryptedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null clears the Java field; otherwise a fresh Java array is built from the list
				// before the field is set.
				global::System.IntPtr native_value = value == null ? IntPtr.Zero : (global::System.IntPtr) global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("additionalEncryptedData.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("additionalEncryptedDataLen")]
		public int AdditionalEncryptedDataLen {
			get {
				// Independent int field; writing AdditionalEncryptedData leaves it unchanged.
				int __ret = _members.InstanceFields.GetInt32Value ("additionalEncryptedDataLen.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("additionalEncryptedDataLen.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("additionalKSN")]
		public System.Collections.Generic.IList<byte> AdditionalKSN {
			get {
				 // Byte-array field read by the "additionalKSN.[B" key on every access.
				 return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("additionalKSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with Ksn, the temporary local reference is deleted in finally even if the
				// field write throws.
				global::System.IntPtr native_value = value == null ? IntPtr.Zero : (global::System.IntPtr) global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("additionalKSN.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("additionalKSNLen")]
		public int AdditionalKSNLen {
			get {
				// Stand-alone int field paired by name only with AdditionalKSN.
				int __ret = _members.InstanceFields.GetInt32Value ("additionalKSNLen.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("additionalKSNLen.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("checksum")]
		public System.Collections.Generic.IList<byte> Checksum {
			get {
				 // Byte-array field keyed by "checksum.[B"; each get reads it again from Java.
				 return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("checksum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null writes a null Java field; a non-null list becomes a new Java byte array.
				global::System.IntPtr native_value = value == null ? IntPtr.Zero : (global::System.IntPtr) global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("checksum.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("checksumLen")]
		public int ChecksumLen {
			get {
				// Int field read and written directly; it is not recomputed from Checksum.
				int __ret = _members.InstanceFields.GetInt32Value ("checksumLen.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("checksumLen.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("encryptedData")]
		public System.Collections.Generic.IList<byte> EncryptedData {
			get {
				 // Byte-array field keyed by "encryptedData.[B", read from Java on each access.
				 return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("encryptedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same null handling and local-reference cleanup as the other array setters.
				global::System.IntPtr native_value = value == null ? IntPtr.Zero : (global::System.IntPtr) global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("encryptedData.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("encryptedDataLen")]
		public int EncryptedDataLen {
			get {
				// Int field kept separately from EncryptedData; callers set both when replacing
				// the data.
				int __ret = _members.InstanceFields.GetInt32Value ("encryptedDataLen.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("encryptedDataLen.I", this, value);
				} finally {
				}
			}
		}
	}

	/// <summary>
	/// Abstract managed base for the Java callback type. Subclass it and override the five OnShow
	/// methods to receive the calls Java makes on this object.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVManualEntryEvent", DoNotGenerateAcw=true)]
	public abstract class EMVManualEntryEvent : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVManualEntryEvent", typeof (global::IXTAREX.Emv.EMVManualEntryEvent));

		internal static new IntPtr class_ref {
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
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for an existing Java object; it creates nothing new.
		/// </summary>
		protected EMVManualEntryEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVManualEntryEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a handle already exists, matching the data class's constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Uses the runtime type so a concrete C# subclass gets its own Java peer instance.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once on first request and then returned each time; the static field keeps the
		/// delegate reachable.
		/// </summary>
		static Delegate cb_onShowADR_B;
#pragma warning disable 0169
		/// <summary>
		/// This method's name must match the third argument of the Register attribute on OnShowADR,
		/// which is how the runtime finds it. Renaming either one alone breaks the callback.
		/// </summary>
		static Delegate GetOnShowADR_BHandler ()
		{
			if (cb_onShowADR_B == null)
				cb_onShowADR_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnShowADR_B);
			return cb_onShowADR_B;
		}

		/// <summary>
		/// Native entry point for Java's onShowADR(byte). The Java byte arrives as a signed sbyte
		/// (-128..127). GetObject with DoNotTransfer finds the managed wrapper without taking
		/// ownership of native__this, and then the override runs.
		/// </summary>
		static void n_OnShowADR_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::IXTAREX.Emv.EMVManualEntryEvent __this = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVManualEntryEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowADR (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onShowCSC_B;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for onShowCSC, paired by name with the Register
		/// attribute below.
		/// </summary>
		static Delegate GetOnShowCSC_BHandler ()
		{
			if (cb_onShowCSC_B == null)
				cb_onShowCSC_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnShowCSC_B);
			return cb_onShowCSC_B;
		}

		/// <summary>
		/// Receives Java's onShowCSC(byte) and forwards the signed byte unchanged to the managed
		/// override.
		/// </summary>
		static void n_OnShowCSC_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::IXTAREX.Emv.EMVManualEntryEvent __this = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVManualEntryEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCSC (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onShowEXP_B;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache and lookup for onShowEXP, found through the name in its Register
		/// attribute.
		/// </summary>
		static Delegate GetOnShowEXP_BHandler ()
		{
			if (cb_onShowEXP_B == null)
				cb_onShowEXP_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnShowEXP_B);
			return cb_onShowEXP_B;
		}

		/// <summary>
		/// Java-to-managed stub for onShowEXP; the peer is looked up without taking ownership of
		/// the Java reference.
		/// </summary>
		static void n_OnShowEXP_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::IXTAREX.Emv.EMVManualEntryEvent __this = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVManualEntryEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowEXP (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onShowPAN_B;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache and lookup for onShowPAN.
		/// </summary>
		static Delegate GetOnShowPAN_BHandler ()
		{
			if (cb_onShowPAN_B == null)
				cb_onShowPAN_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnShowPAN_B);
			return cb_onShowPAN_B;
		}

		/// <summary>
		/// Java-to-managed stub for onShowPAN that dispatches to the subclass override.
		/// </summary>
		static void n_OnShowPAN_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::IXTAREX.Emv.EMVManualEntryEvent __this = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVManualEntryEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowPAN (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onShowZIP_B;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache and lookup for onShowZIP.
		/// </summary>
		static Delegate GetOnShowZIP_BHandler ()
		{
			if (cb_onShowZIP_B == null)
				cb_onShowZIP_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnShowZIP_B);
			return cb_onShowZIP_B;
		}

		/// <summary>
		/// Java-to-managed stub for onShowZIP, the last of the five callbacks.
		/// </summary>
		static void n_OnShowZIP_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::IXTAREX.Emv.EMVManualEntryEvent __this = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVManualEntryEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowZIP (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(B)V" means one Java byte parameter and a void return, hence the sbyte parameter. The
		/// third argument names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("onShowADR", "(B)V", "GetOnShowADR_BHandler")]
		public abstract void OnShowADR (sbyte p0);

		[global::Android.Runtime.Register ("onShowCSC", "(B)V", "GetOnShowCSC_BHandler")]
		public abstract void OnShowCSC (sbyte p0);

		[global::Android.Runtime.Register ("onShowEXP", "(B)V", "GetOnShowEXP_BHandler")]
		public abstract void OnShowEXP (sbyte p0);

		[global::Android.Runtime.Register ("onShowPAN", "(B)V", "GetOnShowPAN_BHandler")]
		public abstract void OnShowPAN (sbyte p0);

		[global::Android.Runtime.Register ("onShowZIP", "(B)V", "GetOnShowZIP_BHandler")]
		public abstract void OnShowZIP (sbyte p0);
	}

	/// <summary>
	/// Registered under the same Java class name as EMVManualEntryEvent, but its own peer table is
	/// keyed to the invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVManualEntryEvent", DoNotGenerateAcw=true)]
	internal class EMVManualEntryEventInvoker : EMVManualEntryEvent {

		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVManualEntryEvent", typeof (EMVManualEntryEventInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing handle; the invoker never creates a Java object.
		/// </summary>
		public EMVManualEntryEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("onShowADR", "(B)V", "GetOnShowADR_BHandler")]
		public override unsafe void OnShowADR (sbyte p0)
		{
			try {
				// One stack-allocated argument slot holds the byte for the duration of this call.
				// InvokeAbstractVoidMethod then calls the Java method named by the
				// "onShowADR.(B)V" key on the wrapped object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onShowADR.(B)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onShowCSC", "(B)V", "GetOnShowCSC_BHandler")]
		public override unsafe void OnShowCSC (sbyte p0)
		{
			try {
				// Same one-argument JNI call, aimed at onShowCSC.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onShowCSC.(B)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onShowEXP", "(B)V", "GetOnShowEXP_BHandler")]
		public override unsafe void OnShowEXP (sbyte p0)
		{
			try {
				// Same one-argument JNI call, aimed at onShowEXP.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onShowEXP.(B)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onShowPAN", "(B)V", "GetOnShowPAN_BHandler")]
		public override unsafe void OnShowPAN (sbyte p0)
		{
			try {
				// Same one-argument JNI call, aimed at onShowPAN.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onShowPAN.(B)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onShowZIP", "(B)V", "GetOnShowZIP_BHandler")]
		public override unsafe void OnShowZIP (sbyte p0)
		{
			try {
				// Same one-argument JNI call, aimed at onShowZIP.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onShowZIP.(B)V", this, __args);
			} finally {
			}
		}

	}
}
