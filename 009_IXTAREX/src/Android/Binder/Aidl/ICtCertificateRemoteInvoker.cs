/*
 * Lets managed code call a Java object implementing the ICtCertificateRemote interface through
 * JNI, and lets Java call a managed implementation back. Each outgoing method turns its arguments
 * into JNI references, invokes the Java method by its name and signature through the shared
 * peer-member table, and converts the result back. Each static n_ callback does the reverse: it
 * finds the managed object behind the Java handle, converts the arguments, calls the managed
 * member and turns the result into a JNI value. The handler delegates are built on first request
 * and then reused.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/ICtCertificateRemote.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/ICtCertificateRemote", DoNotGenerateAcw=true)]
	internal partial class ICtCertificateRemoteInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.ICtCertificateRemote {
		/// <summary>
		/// Shared by every instance call below; methods are looked up by strings such as
		/// "installCaCert.([B)Z", so the name and JNI signature must match the Java interface
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ICtCertificateRemote", typeof (ICtCertificateRemoteInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public ICtCertificateRemoteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_deleteCaCertificate_Ljava_lang_String_;
		/// <summary>
		/// The ??= builds the marshalling delegate only once, on the first request, and later
		/// requests reuse the cached one.
		/// </summary>
		static Delegate GetDeleteCaCertificate_Ljava_lang_String_Handler () => cb_deleteCaCertificate_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteCaCertificate_Ljava_lang_String_);
		static bool n_DeleteCaCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming handles owned by the Java caller, so nothing here
			// releases them.
			var __this = GetObject<ICtCertificateRemote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteCaCertificate (p0!);
		}
		public unsafe bool DeleteCaCertificate (string p0)
		{
			// The local reference made here is freed in the finally block, even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("deleteCaCertificate.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getEncodedCaCertificate_Ljava_lang_String_Z;
		static Delegate GetGetEncodedCaCertificate_Ljava_lang_String_ZHandler () => cb_getEncodedCaCertificate_Ljava_lang_String_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetEncodedCaCertificate_Ljava_lang_String_Z);
		static IntPtr n_GetEncodedCaCertificate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = GetObject<ICtCertificateRemote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is copied into a new Java array, whose handle goes back to
			// Java as the return value.
			return JNIEnv.NewArray (__this.GetEncodedCaCertificate (p0!, p1));
		}
		public unsafe byte[] GetEncodedCaCertificate (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncodedCaCertificate.(Ljava/lang/String;Z)[B", this, __args);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it after copying the Java byte array into a managed one.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_installCaCert_arrayB;
		static Delegate GetInstallCaCert_arrayBHandler () => cb_installCaCert_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InstallCaCert_arrayB);
		static bool n_InstallCaCert_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtCertificateRemote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.InstallCaCert (p0!);
			// Copies any in-place changes the managed code made to the array back into the
			// caller's Java array, so both sides see the same bytes.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe bool InstallCaCert (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("installCaCert.([B)Z", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so changes
				// the Java side made show up in the caller's array; both the copy and the
				// reference release happen only when p0 is not null.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_getUserCaAliases;
		static Delegate GetGetUserCaAliasesHandler () => cb_getUserCaAliases ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCaAliases);
		static IntPtr n_GetUserCaAliases (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtCertificateRemote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a Java list, and its local handle is returned to
			// Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UserCaAliases);
		}

		public unsafe global::System.Collections.Generic.IList<string> UserCaAliases {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUserCaAliases.()Ljava/util/List;", this, null);
				// Wraps the returned java.util.List and takes ownership of its local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
