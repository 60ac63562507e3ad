/*
 * Lets managed code call a Java IEMVEDLAPI object over JNI, and lets Java call a managed
 * implementation through n_ServiceDispatch_arrayB. In both directions the byte array is copied
 * back after the call, so edits made by the receiving side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/IEMVEDLAPI.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/IEMVEDLAPI", DoNotGenerateAcw=true)]
	internal partial class IEMVEDLAPIInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.IEMVEDLAPI {
		/// <summary>
		/// Resolves methods against the Java interface name; this one static instance is shared by
		/// all wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVEDLAPI", typeof (IEMVEDLAPIInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IEMVEDLAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_serviceDispatch_arrayB;
		static Delegate GetServiceDispatch_arrayBHandler () => cb_serviceDispatch_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ServiceDispatch_arrayB);
		static int n_ServiceDispatch_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVEDLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ServiceDispatch (p0!);
			// Writes the managed implementation's changes back into the Java array, so the
			// parameter behaves as in-out.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int ServiceDispatch (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("serviceDispatch.([B)I", this, __args);
			} finally {
				// Copying runs before the delete because it needs the local reference; the finally
				// runs even when the Java call throws.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it.
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
