/*
 * Binds a Java class with two methods that managed subclasses can override and one, setDebug, that
 * they cannot. Managed calls reach Java through _members by name and signature. When Java calls
 * IXTAREX_GetLibVersion or IXTAREX_SystemReset, the runtime calls the handler named in that
 * method's Register attribute to get a delegate, which it builds once and caches. That delegate's
 * n_ method finds the managed wrapper and calls its override. Results pass through unchanged, and
 * a string result becomes a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IXTAREX
{
	[Register ("IXTAREX/CtEMVInternal", DoNotGenerateAcw = true)]
	public class CtEMVInternal : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class and method IDs for the Java class name; every call below goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVInternal", typeof (CtEMVInternal));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected CtEMVInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CtEMVInternal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Allocate, bind the handle, then run the Java constructor; the handle must be set
				// before FinishCreateInstance.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on the first request and reused after that; the runtime finds
		/// GetIXTAREX_GetLibVersion_SHandler by the name given in the Register attribute below.
		/// </summary>
		static Delegate cb_IXTAREX_GetLibVersion_S;
		static Delegate GetIXTAREX_GetLibVersion_SHandler ()
		{
			if (cb_IXTAREX_GetLibVersion_S == null)
				cb_IXTAREX_GetLibVersion_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_L) n_IXTAREX_GetLibVersion_S);
			return cb_IXTAREX_GetLibVersion_S;
		}

		/// <summary>
		/// Java-to-managed entry point. GetObject with DoNotTransfer finds the wrapper for
		/// native__this without taking over that reference, and the managed string result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_IXTAREX_GetLibVersion_S (IntPtr jnienv, IntPtr native__this, short LibID)
		{
			CtEMVInternal __this = global::Java.Lang.Object.GetObject<CtEMVInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IXTAREX_GetLibVersion (LibID));
		}

		[Register ("IXTAREX_GetLibVersion", "(S)Ljava/lang/String;", "GetIXTAREX_GetLibVersion_SHandler")]
		public virtual unsafe string IXTAREX_GetLibVersion (short LibID)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (LibID);
				// GetString converts the returned jstring and releases its local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("IXTAREX_GetLibVersion.(S)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached the same way as cb_IXTAREX_GetLibVersion_S, through
		/// GetIXTAREX_SystemResetHandler.
		/// </summary>
		static Delegate cb_IXTAREX_SystemReset;
		static Delegate GetIXTAREX_SystemResetHandler ()
		{
			if (cb_IXTAREX_SystemReset == null)
				cb_IXTAREX_SystemReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IXTAREX_SystemReset);
			return cb_IXTAREX_SystemReset;
		}

		/// <summary>
		/// Java-to-managed entry point for IXTAREX_SystemReset. It returns the managed override's
		/// int result unchanged.
		/// </summary>
		static int n_IXTAREX_SystemReset (IntPtr jnienv, IntPtr native__this)
		{
			CtEMVInternal __this = global::Java.Lang.Object.GetObject<CtEMVInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IXTAREX_SystemReset ();
		}

		[Register ("IXTAREX_SystemReset", "()I", "GetIXTAREX_SystemResetHandler")]
		public virtual unsafe int IXTAREX_SystemReset ()
		{
			try {
				// Virtual dispatch, as in IXTAREX_GetLibVersion. Non-virtual members such as
				// SetDebug cannot be overridden from managed code.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("IXTAREX_SystemReset.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No handler is registered, so Java calls never route back to managed code here. The two
		/// sbyte arguments travel as Java bytes, and the result is a Java short.
		/// </summary>
		[Register ("setDebug", "(BB)S", "")]
		public unsafe short SetDebug (sbyte debugEnable, sbyte debugPort)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (debugEnable);
				__args [1] = new JniArgumentValue (debugPort);
				short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method ("setDebug.(BB)S", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
