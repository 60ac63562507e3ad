/*
 * Binds the Java class IXTAREX/CtMSR as a managed peer that can be subclassed. Its members read a
 * last-error code and per-track error bytes and lengths, and fill three caller-supplied byte
 * buffers from one read call. Calls go out virtually through _members. Each Register attribute
 * also names a connector method that builds a JNI-callable delegate, and the n_ callbacks turn raw
 * handles back into managed objects and call the managed member, so a managed override can answer
 * calls made from Java. Byte buffers cross the boundary by copying, and changes are copied back
 * after each call in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	[global::Android.Runtime.Register ("IXTAREX/CtMSR", DoNotGenerateAcw=true)]
	public partial class CtMSR : global::Java.Lang.Object {

		/// <summary>
		/// Shared member table for "IXTAREX/CtMSR". Unlike CtEMVMSR, this class calls its methods
		/// virtually, so Java-side dispatch reaches managed overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtMSR", typeof (CtMSR));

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

		protected CtMSR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CtMSR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. The third Register argument names the
		/// connector through which Java reaches that override, by way of n_GetLastErr.
		/// </summary>
		public virtual unsafe int LastErr {
			[global::Android.Runtime.Register ("getLastErr", "()I", "GetGetLastErrHandler")]
			get {
				const string __id = "getLastErr.()I";

				try {
					// Virtual dispatch: if the object's Java class overrides getLastErr, that
					// version runs and not the base one.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The ()B signature maps the Java byte to sbyte, so an error byte of 0xFF arrives as -1.
		/// </summary>
		public virtual unsafe sbyte Tk1Err {
			[global::Android.Runtime.Register ("getTk1Err", "()B", "GetGetTk1ErrHandler")]
			get {
				const string __id = "getTk1Err.()B";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe int Tk1Len {
			[global::Android.Runtime.Register ("getTk1Len", "()I", "GetGetTk1LenHandler")]
			get {
				const string __id = "getTk1Len.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The track 2 and track 3 properties repeat the track 1 pair, each with its own id and
		/// connector name.
		/// </summary>
		public virtual unsafe sbyte Tk2Err {
			[global::Android.Runtime.Register ("getTk2Err", "()B", "GetGetTk2ErrHandler")]
			get {
				const string __id = "getTk2Err.()B";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe int Tk2Len {
			[global::Android.Runtime.Register ("getTk2Len", "()I", "GetGetTk2LenHandler")]
			get {
				const string __id = "getTk2Len.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe sbyte Tk3Err {
			[global::Android.Runtime.Register ("getTk3Err", "()B", "GetGetTk3ErrHandler")]
			get {
				const string __id = "getTk3Err.()B";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe int Tk3Len {
			[global::Android.Runtime.Register ("getTk3Len", "()I", "GetGetTk3LenHandler")]
			get {
				const string __id = "getTk3Len.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegates, built on first request by the Get...Handler methods and kept in
		/// static fields. This reuses one instance per method and keeps it reachable while the
		/// native side may call it.
		/// </summary>
		static Delegate cb_getLastErr;
		static Delegate cb_getTk1Err;
		static Delegate cb_getTk1Len;
		static Delegate cb_getTk2Err;
		static Delegate cb_getTk2Len;
		static Delegate cb_getTk3Err;
		static Delegate cb_getTk3Len;
		static Delegate cb_read_arrayBarrayBarrayB;

		[global::Android.Runtime.Register ("read", "([B[B[B)I", "GetRead_arrayBarrayBarrayBHandler")]
		public virtual unsafe int Read (byte[] Tk1Buf, byte[] Tk2Buf, byte[] Tk3Buf)
		{
			const string __id = "read.([B[B[B)I";
			// Each buffer is copied into a new Java byte[] so Java can write into it; Java never
			// touches the managed arrays directly.
			IntPtr native_Tk1Buf = JNIEnv.NewArray (Tk1Buf);
			IntPtr native_Tk2Buf = JNIEnv.NewArray (Tk2Buf);
			IntPtr native_Tk3Buf = JNIEnv.NewArray (Tk3Buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_Tk1Buf);
				__args [1] = new JniArgumentValue (native_Tk2Buf);
				__args [2] = new JniArgumentValue (native_Tk3Buf);
				// Virtual call: an override of read, whether in Java or in managed code, runs
				// instead of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs in finally, so bytes Java wrote reach the caller's buffers
				// and the local references are freed even if the call throws. A null buffer gets
				// neither step.
				if (Tk1Buf != null) {
					JNIEnv.CopyArray (native_Tk1Buf, Tk1Buf);
					JNIEnv.DeleteLocalRef (native_Tk1Buf);
				}
				if (Tk2Buf != null) {
					JNIEnv.CopyArray (native_Tk2Buf, Tk2Buf);
					JNIEnv.DeleteLocalRef (native_Tk2Buf);
				}
				if (Tk3Buf != null) {
					JNIEnv.CopyArray (native_Tk3Buf, Tk3Buf);
					JNIEnv.DeleteLocalRef (native_Tk3Buf);
				}
				// Keeps all three managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (Tk1Buf);
				GC.KeepAlive (Tk2Buf);
				GC.KeepAlive (Tk3Buf);
			}
		}

		static Delegate GetGetLastErrHandler ()
		{
			// Created once and cached. JNINativeWrapper.CreateDelegate wraps n_GetLastErr so that
			// a managed exception is passed back to Java and does not cross the native boundary
			// unhandled.
			if (cb_getLastErr == null)
				cb_getLastErr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastErr);
			return cb_getLastErr;
		}

		static int n_GetLastErr (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking its reference
			// (DoNotTransfer), then reads the virtual property, so a managed override answers the
			// Java call.
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastErr;
		}

		/// <summary>
		/// The remaining handler and callback pairs follow the same pattern for each track's error
		/// byte and length.
		/// </summary>
		static Delegate GetGetTk1ErrHandler ()
		{
			if (cb_getTk1Err == null)
				cb_getTk1Err = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTk1Err);
			return cb_getTk1Err;
		}

		static sbyte n_GetTk1Err (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tk1Err;
		}

		static Delegate GetGetTk1LenHandler ()
		{
			if (cb_getTk1Len == null)
				cb_getTk1Len = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTk1Len);
			return cb_getTk1Len;
		}

		static int n_GetTk1Len (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tk1Len;
		}

		static Delegate GetGetTk2ErrHandler ()
		{
			if (cb_getTk2Err == null)
				cb_getTk2Err = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTk2Err);
			return cb_getTk2Err;
		}

		static sbyte n_GetTk2Err (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tk2Err;
		}

		static Delegate GetGetTk2LenHandler ()
		{
			if (cb_getTk2Len == null)
				cb_getTk2Len = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTk2Len);
			return cb_getTk2Len;
		}

		static int n_GetTk2Len (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tk2Len;
		}

		static Delegate GetGetTk3ErrHandler ()
		{
			if (cb_getTk3Err == null)
				cb_getTk3Err = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTk3Err);
			return cb_getTk3Err;
		}

		static sbyte n_GetTk3Err (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tk3Err;
		}

		static Delegate GetGetTk3LenHandler ()
		{
			if (cb_getTk3Len == null)
				cb_getTk3Len = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTk3Len);
			return cb_getTk3Len;
		}

		static int n_GetTk3Len (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tk3Len;
		}

		static Delegate GetRead_arrayBarrayBarrayBHandler ()
		{
			if (cb_read_arrayBarrayBarrayB == null)
				cb_read_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Read_arrayBarrayBarrayB);
			return cb_read_arrayBarrayBarrayB;
		}

		static int n_Read_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Tk1Buf, IntPtr native_Tk2Buf, IntPtr native_Tk3Buf)
		{
			global::IXTAREX.CtMSR __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java arrays are copied into new managed arrays. DoNotTransfer is used because the
			// references belong to the Java caller, and a null Java array gives null.
			byte[] Tk1Buf = (byte[]?) JNIEnv.GetArray (native_Tk1Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Tk2Buf = (byte[]?) JNIEnv.GetArray (native_Tk2Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Tk3Buf = (byte[]?) JNIEnv.GetArray (native_Tk3Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed Read, possibly overridden, fills these copies. If it is not overridden,
			// it copies the data into Java arrays again for the virtual call.
			int __ret = __this.Read (Tk1Buf, Tk2Buf, Tk3Buf);
			// Copies changes back into the caller's Java arrays; without this step, anything the
			// managed code wrote would be lost. Null buffers are skipped.
			if (Tk1Buf != null)
				JNIEnv.CopyArray (Tk1Buf, native_Tk1Buf);
			if (Tk2Buf != null)
				JNIEnv.CopyArray (Tk2Buf, native_Tk2Buf);
			if (Tk3Buf != null)
				JNIEnv.CopyArray (Tk3Buf, native_Tk3Buf);
			return __ret;
		}

	}
}
