/*
 * Wraps the Java class IXTAREX/CtCertificate, whose methods list user CA certificate aliases,
 * fetch a certificate by alias, delete one and install one from raw bytes. It uses the same scheme
 * as CtBinder. Outgoing calls go through the static _members table, which looks up each Java
 * method by name and signature and invokes it virtually. Incoming calls from Java to an overriding
 * C# subclass enter through the n_ methods, which are reached through lazily cached delegates.
 * Strings, lists, certificates and byte arrays are converted at each crossing, and temporary local
 * references are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtCertificate']"
	[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtCertificate", DoNotGenerateAcw=true)]
	public class CtCertificate : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached marshalling delegate for getUserCaAliases; null until GetGetUserCaAliasesHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getUserCaAliases;

		internal static IntPtr class_ref {
			get {
				// JNI class handle of IXTAREX/CtCertificate, resolved once through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType.PeerReference.Handle preserved by static constructor of _members")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType.PeerReference.Handle preserved by static constructor of _members")]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "used in base constructor invocation")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this instance takes
		/// over the given reference.
		/// </summary>
		protected CtCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2046:RequiresUnreferencedCodeAttribute or RequiresDynamicCodeAttribute mismatch between members", Justification = "_members.JniPeerType preserved by static constructor of _members")]
		public unsafe CtCertificate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a subclass instance create a Java peer for the subclass
				// rather than for CtCertificate.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle must come before FinishCreateInstance, which needs a valid handle for
				// this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetUserCaAliasesHandler ()
		{
			if (cb_getUserCaAliases == null)
				cb_getUserCaAliases = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCaAliases);
			return cb_getUserCaAliases;
		}

		static IntPtr n_GetUserCaAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtCertificate __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list returned by the overridable property into a Java list,
			// returned to Java as a local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UserCaAliases);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:\'this\' argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "<Pending>")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? UserCaAliases {
			[Register ("getUserCaAliases", "()Ljava/util/List;", "GetGetUserCaAliasesHandler")] get {
				try {
					// Calls getUserCaAliases, whose signature says it returns a java.util.List.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserCaAliases.()Ljava/util/List;", this, null);
					// Wraps the Java list as an IList<string> and takes ownership of the local
					// reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		static Delegate GetDeleteCaCertificate_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCaCertificate_Ljava_lang_String_ == null)
				cb_deleteCaCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteCaCertificate_Ljava_lang_String_);
			return cb_deleteCaCertificate_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls when a subclass overrides DeleteCaCertificate; the alias
		/// string is copied and the caller's reference is kept.
		/// </summary>
		static bool n_DeleteCaCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			global::IXTAREX.CtCertificate __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteCaCertificate (alias!);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Only the handler method reads this field, hence the suppressed 0169 warning.
		/// </summary>
		static Delegate? cb_deleteCaCertificate_Ljava_lang_String_;
#pragma warning restore 0169

		[Register ("deleteCaCertificate", "(Ljava/lang/String;)Z", "GetDeleteCaCertificate_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteCaCertificate (string alias)
		{
			// The managed alias is copied into a temporary Java string, which is deleted in the
			// finally block.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				// Returns the Java method's boolean result unchanged.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteCaCertificate.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		static Delegate GetGetEncodedCaCertificate_Ljava_lang_String_Handler ()
		{
			if (cb_getEncodedCaCertificate_Ljava_lang_String_ == null)
				cb_getEncodedCaCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedCaCertificate_Ljava_lang_String_);
			return cb_getEncodedCaCertificate_Ljava_lang_String_;
		}

		static IntPtr n_GetEncodedCaCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			global::IXTAREX.CtCertificate __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			// The certificate from the managed override goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedCaCertificate (alias!));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_getEncodedCaCertificate_Ljava_lang_String_;
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:\'this\' argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "<Pending>")]
		[Register ("getEncodedCaCertificate", "(Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "GetGetEncodedCaCertificate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509Certificate? GetEncodedCaCertificate (string alias)
		{
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedCaCertificate.(Ljava/lang/String;)Ljava/security/cert/X509Certificate;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference; the result
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		static Delegate GetInstallCaCert_arrayBHandler ()
		{
			if (cb_installCaCert_arrayB == null)
				cb_installCaCert_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InstallCaCert_arrayB);
			return cb_installCaCert_arrayB;
		}

		static bool n_InstallCaCert_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_certBuffer)
		{
			global::IXTAREX.CtCertificate __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so the override sees a copy
			// and not the Java array itself.
			byte[]? certBuffer = (byte[]?) JNIEnv.GetArray (native_certBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.InstallCaCert (certBuffer!);
			if (certBuffer != null)
				JNIEnv.CopyArray (certBuffer, native_certBuffer);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_installCaCert_arrayB;
#pragma warning restore 0169

		[Register ("installCaCert", "([B)Z", "GetInstallCaCert_arrayBHandler")]
		public virtual unsafe bool InstallCaCert (byte[] certBuffer)
		{
			// Copies the managed bytes into a new Java byte[] for the duration of the call.
			IntPtr native_certBuffer = JNIEnv.NewArray (certBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_certBuffer);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("installCaCert.([B)Z", this, __args);
				return __result;
			} finally {
				if (certBuffer != null) {
					// Copies the Java array back so that any change the Java method made to the
					// buffer shows up in the caller's array.
					JNIEnv.CopyArray (native_certBuffer, certBuffer);
					// The temporary Java array is deleted only after that copy; both steps happen
					// only when a non-null buffer was passed.
					JNIEnv.DeleteLocalRef (native_certBuffer);
				}
				// Keeps the managed array reachable until the copy back has finished.
				GC.KeepAlive (certBuffer);
			}
		}

		/// <summary>
		/// Binds this class to the Java class name; every JNI lookup and invocation in this class
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtCertificate", typeof (CtCertificate));
	}
}
