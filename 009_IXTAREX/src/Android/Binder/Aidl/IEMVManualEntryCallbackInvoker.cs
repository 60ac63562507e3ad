/*
 * Lets managed code invoke the five event methods of a Java manual-entry callback object, each
 * taking a byte array and returning an int. Every event has two paths: the public method forwards
 * a managed call to Java over JNI, and the static n_ method takes a call from Java, resolves the
 * managed implementation and forwards to it. Both paths copy the array back after the call, so
 * edits by the receiving side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/IEMVManualEntryCallback.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/IEMVManualEntryCallback", DoNotGenerateAcw=true)]
	internal partial class IEMVManualEntryCallbackInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.IEMVManualEntryCallback {
		/// <summary>
		/// Every method below looks up its Java method through this one static instance, keyed by
		/// the Java interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVManualEntryCallback", typeof (IEMVManualEntryCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IEMVManualEntryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_eventShowADR_arrayB;
		/// <summary>
		/// Builds the JNI-callable delegate once and keeps it in the static field, so repeated
		/// registration returns the same object and it stays reachable while Java may still call
		/// it.
		/// </summary>
		static Delegate GetEventShowADR_arrayBHandler () => cb_eventShowADR_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowADR_arrayB);
		static int n_EventShowADR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the handle belongs to the JNI caller, so the wrapper neither takes
			// nor releases it.
			var __this = GetObject<IEMVManualEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operator only silences the compiler; a null Java array reaches
			// the implementation as null.
			var __ret = __this.EventShowADR (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventShowADR (byte[] p0)
		{
			// Creates a Java array holding the caller's bytes as a JNI local reference, released
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string pairs the Java method name with its JNI signature, byte[] in and int
				// out.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowADR.([B)I", this, __args);
			} finally {
				// Copying back must come before deleting, since the Java array can no longer be
				// read once its local reference is gone; the finally runs even when the Java call
				// throws.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Same pattern as the ADR event, for the eventShowCSC Java method.
		/// </summary>
		static Delegate? cb_eventShowCSC_arrayB;
		static Delegate GetEventShowCSC_arrayBHandler () => cb_eventShowCSC_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowCSC_arrayB);
		static int n_EventShowCSC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVManualEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventShowCSC (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventShowCSC (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowCSC.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Same two-way pattern for eventShowEXP; the handler and the outgoing call differ from the
		/// others only in the method name.
		/// </summary>
		static Delegate? cb_eventShowEXP_arrayB;
		static Delegate GetEventShowEXP_arrayBHandler () => cb_eventShowEXP_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowEXP_arrayB);
		static int n_EventShowEXP_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVManualEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventShowEXP (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventShowEXP (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowEXP.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Same pattern for eventShowPAN; the bytes the implementation leaves in the array are what
		/// the Java caller sees afterwards.
		/// </summary>
		static Delegate? cb_eventShowPAN_arrayB;
		static Delegate GetEventShowPAN_arrayBHandler () => cb_eventShowPAN_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowPAN_arrayB);
		static int n_EventShowPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVManualEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventShowPAN (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventShowPAN (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowPAN.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Same pattern for eventShowZIP, with its own cached delegate in cb_eventShowZIP_arrayB.
		/// </summary>
		static Delegate? cb_eventShowZIP_arrayB;
		static Delegate GetEventShowZIP_arrayBHandler () => cb_eventShowZIP_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowZIP_arrayB);
		static int n_EventShowZIP_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVManualEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventShowZIP (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventShowZIP (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowZIP.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// asBinder takes no arguments, so null is passed instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef makes the returned wrapper own the local reference Java handed
			// back.
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
