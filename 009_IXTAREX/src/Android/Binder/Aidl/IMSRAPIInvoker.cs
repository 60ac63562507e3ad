/*
 * Wraps a Java IMSRAPI object for managed callers and forwards Java calls on a managed IMSRAPI
 * implementation to that implementation. It uses a shared _members lookup table and lazily cached
 * delegates for the incoming n_ methods. Arrays are copied across in both directions, and any
 * changes the callee made are copied back into the caller's arrays after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/IMSRAPI.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/IMSRAPI", DoNotGenerateAcw=true)]
	internal partial class IMSRAPIInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.IMSRAPI {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IMSRAPI", typeof (IMSRAPIInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The transfer value decides whether the wrapper takes ownership of the passed JNI
		/// reference.
		/// </summary>
		public IMSRAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getLastErr_arrayB;
		static Delegate GetGetLastErr_arrayBHandler () => cb_getLastErr_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetLastErr_arrayB);
		static int n_GetLastErr_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IMSRAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving ! passes a null array through unchanged. The copy-back on the
			// next line is what lets p0 act as an output buffer for the Java caller.
			var __ret = __this.GetLastErr (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int GetLastErr (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLastErr.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_read_arrayBarrayBarrayBarrayI;
		static Delegate GetRead_arrayBarrayBarrayBarrayIHandler () => cb_read_arrayBarrayBarrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Read_arrayBarrayBarrayBarrayI);
		static int n_Read_arrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<IMSRAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.Read (p0!, p1!, p2!, p3!);
			// All four arrays are copied back in argument order. A null one is skipped on its own
			// without affecting the others.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		public unsafe int Read (byte[] p0, byte[] p1, byte[] p2, int[] p3)
		{
			// Four Java copies are created before the try, and each is freed in the finally below
			// only if its managed array is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.([B[B[B[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The new wrapper takes ownership of the returned local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
