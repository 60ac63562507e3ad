/*
 * Wraps a Java object that implements android/binder/aidl/ISystemAPI so managed code can call it
 * through the ISystemAPI interface, and provides static callbacks that let Java calls reach a
 * managed ISystemAPI implementation. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. Each member looks up its JNI method ID against that
 * class on first use, caches it in an instance field, packs its arguments into a stack-allocated
 * JValue array and dispatches through JNIEnv. Array arguments are copied to Java before a call and
 * copied back afterward, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

#nullable restore
namespace Android.Binder.Aidl {
	/// <summary>
	/// Binds this type to the Java name android/binder/aidl/ISystemAPI. DoNotGenerateAcw=true means
	/// no Android callable wrapper is produced, because instances are only built around Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/ISystemAPI", DoNotGenerateAcw=true)]
	internal class ISystemAPIInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.ISystemAPI {
		/// <summary>
		/// Shared JNI member table keyed by the Java interface name and this type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and the static readonly initializer
		/// ensures it exists before Validate first needs it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ISystemAPI", typeof (ISystemAPIInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor and released in Dispose, and every id_ field below is resolved
		/// against it, so it must be non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the ISystemAPI view of a handle. transfer tells
		/// the runtime whether the caller's local or global reference is taken over or left
		/// untouched.
		/// </summary>
		public static new ISystemAPI? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystemAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the type check happens before the
		/// base constructor ever sees the handle. If the Java object does not implement the
		/// interface, the exception text names its real Java class, for example "Unable to convert
		/// instance of type 'java.lang.String' to type 'android.binder.aidl.ISystemAPI'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "android.binder.aidl.ISystemAPI"));
			// Returns the handle unchanged so the call can sit directly in the base(...) argument.
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base dispose runs. Zeroing class_ref
		/// afterward makes a second Dispose skip the delete rather than freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs the base constructor has stored the validated handle, which
		/// is why Handle can be used here.
		/// </summary>
		public ISystemAPIInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Starts at zero so the finally block has a defined value to delete even if
			// GetObjectClass throws.
			IntPtr local_ref = IntPtr.Zero;
			try {
				// GetObjectClass returns a local reference, which is only valid within the current
				// JNI frame.
				local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting the class to a global reference keeps class_ref valid across later
				// calls and threads; the local copy is then no longer needed.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
			} finally {
				// Runs even when NewGlobalRef throws, so the local class reference never leaks
				// from a failed construction.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// JNI class reference for the interface itself, used only by Validate's IsInstanceOf
		/// check; unlike class_ref it is shared by all instances and owned by the member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType has DynamicallyAccessedMembers(PublicMethods) to preserve base type (Object) static constructor.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType has DynamicallyAccessedMembers(PublicMethods) to preserve base type (Object) static constructor.")]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.ManagedPeerType has DynamicallyAccessedMembers(PublicMethods) to preserve base type (Object) static constructor.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getLKVersion; null until the handler
		/// getter below first runs, then reused for every later request.
		/// </summary>
		static Delegate? cb_getLKVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_GetLKVersion once in a delegate of shape _JniMarshal_PP_L (JNI env and this
		/// pointer in, object reference out) and returns the cached instance afterward.
		/// </summary>
		static Delegate GetGetLKVersionHandler ()
		{
			if (cb_getLKVersion == null)
				cb_getLKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLKVersion);
			return cb_getLKVersion;
		}

		/// <summary>
		/// Entry point when Java invokes getLKVersion on an object backed by a managed ISystemAPI.
		/// It finds the managed peer without taking ownership of native__this, reads LKVersion, and
		/// returns a new local Java string that becomes the Java caller's return value.
		/// </summary>
		static IntPtr n_GetLKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LKVersion);
		}

		/// <summary>
		/// JNI method ID for getLKVersion, kept per instance; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getLKVersion;
		/// <summary>
		/// Calls getLKVersion with signature ()Ljava/lang/String; and converts the returned local
		/// reference to a .NET string. TransferLocalRef frees that local reference once converted,
		/// and the ! only silences the nullable warning without checking for null.
		/// </summary>
		public unsafe string LKVersion {
			get {
				if (id_getLKVersion == IntPtr.Zero)
					id_getLKVersion = JNIEnv.GetMethodID (class_ref, "getLKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLKVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the Java-side getSbl1Version callback, filled on first
		/// request.
		/// </summary>
		static Delegate? cb_getSbl1Version;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getSbl1Version callback delegate on first call and returns the same object
		/// every time after.
		/// </summary>
		static Delegate GetGetSbl1VersionHandler ()
		{
			if (cb_getSbl1Version == null)
				cb_getSbl1Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSbl1Version);
			return cb_getSbl1Version;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves the managed ISystemAPI for native__this and returns its
		/// Sbl1Version as a fresh JNI string reference.
		/// </summary>
		static IntPtr n_GetSbl1Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sbl1Version);
		}

		/// <summary>
		/// Method ID for getSbl1Version, resolved on the first read of Sbl1Version only.
		/// </summary>
		IntPtr id_getSbl1Version;
		/// <summary>
		/// Same flow as LKVersion: look up getSbl1Version ()Ljava/lang/String;, call it on Handle,
		/// convert the result and release its local reference in one step.
		/// </summary>
		public unsafe string Sbl1Version {
			get {
				if (id_getSbl1Version == IntPtr.Zero)
					id_getSbl1Version = JNIEnv.GetMethodID (class_ref, "getSbl1Version", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSbl1Version), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static cache for the GetSystemInfo callback delegate.
		/// </summary>
		static Delegate? cb_GetSystemInfo;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// The delegate shape _JniMarshal_PP_I returns a jint, matching the int result of
		/// n_GetSystemInfo.
		/// </summary>
		static Delegate GetGetSystemInfoHandler ()
		{
			if (cb_GetSystemInfo == null)
				cb_GetSystemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSystemInfo);
			return cb_GetSystemInfo;
		}

		/// <summary>
		/// Returns the managed SystemInfo value straight to Java; an int needs no reference
		/// creation or cleanup.
		/// </summary>
		static int n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SystemInfo;
		}

		/// <summary>
		/// Method ID for GetSystemInfo, cached after the first property read.
		/// </summary>
		IntPtr id_GetSystemInfo;
		public unsafe int SystemInfo {
			get {
				// The Java name here is GetSystemInfo with a capital G, unlike the lower-case
				// getters around it; the string must match the Java method exactly or the lookup
				// fails on the first read. CallIntMethod returns the jint directly.
				if (id_GetSystemInfo == IntPtr.Zero)
					id_GetSystemInfo = JNIEnv.GetMethodID (class_ref, "GetSystemInfo", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetSystemInfo);
			}
		}

		/// <summary>
		/// Static cache for the getUldmsHash callback delegate.
		/// </summary>
		static Delegate? cb_getUldmsHash;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// One-time creation of the getUldmsHash delegate, shaped to return an object reference.
		/// </summary>
		static Delegate GetGetUldmsHashHandler ()
		{
			if (cb_getUldmsHash == null)
				cb_getUldmsHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUldmsHash);
			return cb_getUldmsHash;
		}

		/// <summary>
		/// Looks up the managed peer and hands its UldmsHash back to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetUldmsHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UldmsHash);
		}

		/// <summary>
		/// Method ID for getUldmsHash, zero until UldmsHash is first read.
		/// </summary>
		IntPtr id_getUldmsHash;
		/// <summary>
		/// Reads getUldmsHash ()Ljava/lang/String; from the Java object; the returned reference is
		/// converted and released by GetString with TransferLocalRef.
		/// </summary>
		public unsafe string UldmsHash {
			get {
				if (id_getUldmsHash == IntPtr.Zero)
					id_getUldmsHash = JNIEnv.GetMethodID (class_ref, "getUldmsHash", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUldmsHash), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static cache for the getUpdateResult callback delegate.
		/// </summary>
		static Delegate? cb_getUpdateResult;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getUpdateResult delegate once; later calls return the cached one.
		/// </summary>
		static Delegate GetGetUpdateResultHandler ()
		{
			if (cb_getUpdateResult == null)
				cb_getUpdateResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpdateResult);
			return cb_getUpdateResult;
		}

		/// <summary>
		/// Forwards a Java call of getUpdateResult to the managed peer and returns its int
		/// unchanged.
		/// </summary>
		static int n_GetUpdateResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateResult;
		}

		/// <summary>
		/// Method ID for getUpdateResult, looked up on first read.
		/// </summary>
		IntPtr id_getUpdateResult;
		public unsafe int UpdateResult {
			get {
				if (id_getUpdateResult == IntPtr.Zero)
					id_getUpdateResult = JNIEnv.GetMethodID (class_ref, "getUpdateResult", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUpdateResult);
			}
		}

		/// <summary>
		/// Static cache for the getUpdatedResultEx callback delegate.
		/// </summary>
		static Delegate? cb_getUpdatedResultEx;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getUpdatedResultEx delegate on first request only.
		/// </summary>
		static Delegate GetGetUpdatedResultExHandler ()
		{
			if (cb_getUpdatedResultEx == null)
				cb_getUpdatedResultEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpdatedResultEx);
			return cb_getUpdatedResultEx;
		}

		/// <summary>
		/// Forwards to the managed UpdatedResultEx property and passes its int back to Java.
		/// </summary>
		static int n_GetUpdatedResultEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdatedResultEx;
		}

		/// <summary>
		/// Method ID for getUpdatedResultEx, cached per instance.
		/// </summary>
		IntPtr id_getUpdatedResultEx;
		public unsafe int UpdatedResultEx {
			get {
				if (id_getUpdatedResultEx == IntPtr.Zero)
					id_getUpdatedResultEx = JNIEnv.GetMethodID (class_ref, "getUpdatedResultEx", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUpdatedResultEx);
			}
		}

		/// <summary>
		/// Static cache for the BBL_Soft_Reset callback delegate.
		/// </summary>
		static Delegate? cb_BBL_Soft_Reset;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Builds the BBL_Soft_Reset delegate once with the no-argument, int-returning shape.
		/// </summary>
		static Delegate GetBBL_Soft_ResetHandler ()
		{
			if (cb_BBL_Soft_Reset == null)
				cb_BBL_Soft_Reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BBL_Soft_Reset);
			return cb_BBL_Soft_Reset;
		}

		/// <summary>
		/// Resolves the managed peer and calls its BBL_Soft_Reset, returning the int to Java.
		/// </summary>
		static int n_BBL_Soft_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BBL_Soft_Reset ();
		}

		/// <summary>
		/// Method ID for BBL_Soft_Reset, looked up on the first call.
		/// </summary>
		IntPtr id_BBL_Soft_Reset;
		public unsafe int BBL_Soft_Reset ()
		{
			if (id_BBL_Soft_Reset == IntPtr.Zero)
				id_BBL_Soft_Reset = JNIEnv.GetMethodID (class_ref, "BBL_Soft_Reset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BBL_Soft_Reset);
		}

		/// <summary>
		/// Static cache for the CleanData callback delegate.
		/// </summary>
		static Delegate? cb_CleanData;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the CleanData delegate once and reuses it.
		/// </summary>
		static Delegate GetCleanDataHandler ()
		{
			if (cb_CleanData == null)
				cb_CleanData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CleanData);
			return cb_CleanData;
		}

		/// <summary>
		/// Forwards a Java CleanData call to the managed implementation and returns its int.
		/// </summary>
		static int n_CleanData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CleanData ();
		}

		/// <summary>
		/// Method ID for CleanData, resolved on first use.
		/// </summary>
		IntPtr id_CleanData;
		public unsafe int CleanData ()
		{
			if (id_CleanData == IntPtr.Zero)
				id_CleanData = JNIEnv.GetMethodID (class_ref, "CleanData", "()I");
			return JNIEnv.CallIntMethod (Handle, id_CleanData);
		}

		/// <summary>
		/// Static cache for the HWSettingGet callback delegate; the _arrayI suffix distinguishes
		/// the int[] overload.
		/// </summary>
		static Delegate? cb_HWSettingGet_arrayI;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPL_I takes one object reference (the Java int[]) besides env and this, and
		/// returns an int.
		/// </summary>
		static Delegate GetHWSettingGet_arrayIHandler ()
		{
			if (cb_HWSettingGet_arrayI == null)
				cb_HWSettingGet_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_HWSettingGet_arrayI);
			return cb_HWSettingGet_arrayI;
		}

		/// <summary>
		/// Java-to-managed path with an in/out array.
		/// </summary>
		static int n_HWSettingGet_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array; DoNotTransfer leaves
			// native_p0 owned by the Java caller. A null Java array yields null.
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed implementation may change elements of p0; those changes only exist in
			// the managed copy at this point.
			var __ret = __this.HWSettingGet (p0);
			// Writes the managed elements back into the Java array so the Java caller sees any
			// changes; skipped when the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for HWSettingGet with signature ([I)I.
		/// </summary>
		IntPtr id_HWSettingGet_arrayI;
		/// <summary>
		/// Managed-to-Java call with an in/out int array.
		/// </summary>
		public unsafe int HWSettingGet (int[]? p0)
		{
			if (id_HWSettingGet_arrayI == IntPtr.Zero)
				id_HWSettingGet_arrayI = JNIEnv.GetMethodID (class_ref, "HWSettingGet", "([I)I");
			// NewArray creates a Java int[] holding a copy of p0, so the Java method works on its
			// own array, not on managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot, matching the single parameter of ([I)I.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_HWSettingGet_arrayI, __args);
			// After the call, the Java array is copied back into p0 so any element the Java method
			// wrote becomes visible to the caller; for example, p0 = new int[4] is passed as four
			// zeros and returns with whatever the Java side left in those four slots. Both steps
			// only run for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// The Java array's local reference is released once its contents have been copied
				// back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the NTP_Update callback delegate, named after its two-string, two-int
		/// signature.
		/// </summary>
		static Delegate? cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the NTP_Update delegate once with the _JniMarshal_PPLLII_I shape: two object
		/// references, two ints, int result.
		/// </summary>
		static Delegate GetNTP_Update_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_NTP_Update_Ljava_lang_String_Ljava_lang_String_II);
			return cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed bridge for NTP_Update.
		/// </summary>
		static int n_NTP_Update_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are converted with DoNotTransfer because their references still
			// belong to the Java caller; no copy-back follows since strings are immutable.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NTP_Update (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Method ID for NTP_Update, signature (Ljava/lang/String;Ljava/lang/String;II)I.
		/// </summary>
		IntPtr id_NTP_Update_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Managed-to-Java call of NTP_Update.
		/// </summary>
		public unsafe int NTP_Update (string? p0, string? p1, int p2, int p3)
		{
			if (id_NTP_Update_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_NTP_Update_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "NTP_Update", "(Ljava/lang/String;Ljava/lang/String;II)I");
			// Each managed string becomes a new local Java string before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots whose order must match the JNI signature exactly: slot 0 and 1 the
			// strings, slots 2 and 3 the ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_NTP_Update_Ljava_lang_String_Ljava_lang_String_II, __args);
			// Both local string references are deleted once the Java method returns, so repeated
			// calls do not grow the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Static cache for the PowerMode callback delegate.
		/// </summary>
		static Delegate? cb_PowerMode;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the PowerMode delegate once with the no-argument, int-returning shape.
		/// </summary>
		static Delegate GetPowerModeHandler ()
		{
			if (cb_PowerMode == null)
				cb_PowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerMode);
			return cb_PowerMode;
		}

		/// <summary>
		/// Forwards a Java PowerMode call to the managed peer and returns its int.
		/// </summary>
		static int n_PowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerMode ();
		}

		/// <summary>
		/// Method ID for PowerMode, resolved on first call.
		/// </summary>
		IntPtr id_PowerMode;
		public unsafe int PowerMode ()
		{
			if (id_PowerMode == IntPtr.Zero)
				id_PowerMode = JNIEnv.GetMethodID (class_ref, "PowerMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PowerMode);
		}

		/// <summary>
		/// Static cache for the PowerSource callback delegate; _arrayB marks the byte[] parameter.
		/// </summary>
		static Delegate? cb_PowerSource_arrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the PowerSource delegate once; its single object argument is the Java byte[].
		/// </summary>
		static Delegate GetPowerSource_arrayBHandler ()
		{
			if (cb_PowerSource_arrayB == null)
				cb_PowerSource_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PowerSource_arrayB);
			return cb_PowerSource_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array, runs the managed PowerSource on it, then
		/// copies every element back into the Java array so its caller sees the changes; a null
		/// array skips both copies.
		/// </summary>
		static int n_PowerSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PowerSource (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for PowerSource with signature ([B)I.
		/// </summary>
		IntPtr id_PowerSource_arrayB;
		/// <summary>
		/// Same in/out array handling as HWSettingGet, but over bytes: p0 is copied to a new Java
		/// byte[], the Java method runs, and the Java array's contents are copied back into p0
		/// before its local reference is deleted.
		/// </summary>
		public unsafe int PowerSource (byte[]? p0)
		{
			if (id_PowerSource_arrayB == IntPtr.Zero)
				id_PowerSource_arrayB = JNIEnv.GetMethodID (class_ref, "PowerSource", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_PowerSource_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the SystemReset callback delegate.
		/// </summary>
		static Delegate? cb_SystemReset;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Uses the _JniMarshal_PP_V shape because SystemReset returns nothing.
		/// </summary>
		static Delegate GetSystemResetHandler ()
		{
			if (cb_SystemReset == null)
				cb_SystemReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SystemReset);
			return cb_SystemReset;
		}

		/// <summary>
		/// Forwards a Java SystemReset call to the managed peer; there is no value to return.
		/// </summary>
		static void n_SystemReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SystemReset ();
		}

		/// <summary>
		/// Method ID for SystemReset with signature ()V.
		/// </summary>
		IntPtr id_SystemReset;
		/// <summary>
		/// Calls Java SystemReset through CallVoidMethod because the signature returns void.
		/// </summary>
		public unsafe void SystemReset ()
		{
			if (id_SystemReset == IntPtr.Zero)
				id_SystemReset = JNIEnv.GetMethodID (class_ref, "SystemReset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_SystemReset);
		}

		/// <summary>
		/// Static cache for the SystemWait callback delegate.
		/// </summary>
		static Delegate? cb_SystemWait;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the SystemWait delegate on first request only.
		/// </summary>
		static Delegate GetSystemWaitHandler ()
		{
			if (cb_SystemWait == null)
				cb_SystemWait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SystemWait);
			return cb_SystemWait;
		}

		/// <summary>
		/// Returns the managed SystemWait result to the Java caller.
		/// </summary>
		static int n_SystemWait (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SystemWait ();
		}

		/// <summary>
		/// Method ID for SystemWait, cached per instance.
		/// </summary>
		IntPtr id_SystemWait;
		public unsafe int SystemWait ()
		{
			if (id_SystemWait == IntPtr.Zero)
				id_SystemWait = JNIEnv.GetMethodID (class_ref, "SystemWait", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SystemWait);
		}

		/// <summary>
		/// Static cache for the backLightSet callback delegate; _II marks its two int parameters.
		/// </summary>
		static Delegate? cb_backLightSet_II;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPII_I carries two ints besides env and this and returns an int.
		/// </summary>
		static Delegate GetBackLightSet_IIHandler ()
		{
			if (cb_backLightSet_II == null)
				cb_backLightSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_BackLightSet_II);
			return cb_backLightSet_II;
		}

		/// <summary>
		/// Ints arrive by value from Java and go straight to the managed BackLightSet.
		/// </summary>
		static int n_BackLightSet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackLightSet (p0, p1);
		}

		/// <summary>
		/// Method ID for backLightSet, signature (II)I.
		/// </summary>
		IntPtr id_backLightSet_II;
		/// <summary>
		/// Calls Java backLightSet with p0 in slot 0 and p1 in slot 1; swapping the slots would
		/// swap the Java parameters, since JNI matches arguments by position only.
		/// </summary>
		public unsafe int BackLightSet (int p0, int p1)
		{
			if (id_backLightSet_II == IntPtr.Zero)
				id_backLightSet_II = JNIEnv.GetMethodID (class_ref, "backLightSet", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_backLightSet_II, __args);
		}

		/// <summary>
		/// Static cache for the backLightSetBrightness callback delegate.
		/// </summary>
		static Delegate? cb_backLightSetBrightness;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the backLightSetBrightness delegate once with the no-argument shape.
		/// </summary>
		static Delegate GetBackLightSetBrightnessHandler ()
		{
			if (cb_backLightSetBrightness == null)
				cb_backLightSetBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BackLightSetBrightness);
			return cb_backLightSetBrightness;
		}

		/// <summary>
		/// Forwards a Java backLightSetBrightness call to the managed peer and returns its int.
		/// </summary>
		static int n_BackLightSetBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackLightSetBrightness ();
		}

		/// <summary>
		/// Method ID for backLightSetBrightness, signature ()I.
		/// </summary>
		IntPtr id_backLightSetBrightness;
		/// <summary>
		/// Calls Java backLightSetBrightness with no arguments and returns its int.
		/// </summary>
		public unsafe int BackLightSetBrightness ()
		{
			if (id_backLightSetBrightness == IntPtr.Zero)
				id_backLightSetBrightness = JNIEnv.GetMethodID (class_ref, "backLightSetBrightness", "()I");
			return JNIEnv.CallIntMethod (Handle, id_backLightSetBrightness);
		}

		/// <summary>
		/// Static cache for the backLightSetEx callback delegate, three int parameters.
		/// </summary>
		static Delegate? cb_backLightSetEx_III;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the backLightSetEx delegate once with the three-int, int-returning shape.
		/// </summary>
		static Delegate GetBackLightSetEx_IIIHandler ()
		{
			if (cb_backLightSetEx_III == null)
				cb_backLightSetEx_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_BackLightSetEx_III);
			return cb_backLightSetEx_III;
		}

		/// <summary>
		/// Passes the three Java ints in the same order to the managed BackLightSetEx.
		/// </summary>
		static int n_BackLightSetEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackLightSetEx (p0, p1, p2);
		}

		/// <summary>
		/// Method ID for backLightSetEx, signature (III)I.
		/// </summary>
		IntPtr id_backLightSetEx_III;
		/// <summary>
		/// Calls Java backLightSetEx with p0, p1 and p2 in slots 0 to 2 of a three-element stack
		/// array.
		/// </summary>
		public unsafe int BackLightSetEx (int p0, int p1, int p2)
		{
			if (id_backLightSetEx_III == IntPtr.Zero)
				id_backLightSetEx_III = JNIEnv.GetMethodID (class_ref, "backLightSetEx", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_backLightSetEx_III, __args);
		}

		/// <summary>
		/// Static cache for the barcode_led callback delegate.
		/// </summary>
		static Delegate? cb_barcode_led_I;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the barcode_led delegate once; _JniMarshal_PPI_I takes one int.
		/// </summary>
		static Delegate GetBarcode_led_IHandler ()
		{
			if (cb_barcode_led_I == null)
				cb_barcode_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Barcode_led_I);
			return cb_barcode_led_I;
		}

		/// <summary>
		/// Forwards the int argument from Java to the managed Barcode_led and returns its result.
		/// </summary>
		static int n_Barcode_led_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Barcode_led (p0);
		}

		/// <summary>
		/// Method ID for barcode_led, signature (I)I.
		/// </summary>
		IntPtr id_barcode_led_I;
		/// <summary>
		/// Calls Java barcode_led with the single int in slot 0 and returns its int.
		/// </summary>
		public unsafe int Barcode_led (int p0)
		{
			if (id_barcode_led_I == IntPtr.Zero)
				id_barcode_led_I = JNIEnv.GetMethodID (class_ref, "barcode_led", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_barcode_led_I, __args);
		}

		/// <summary>
		/// Static cache for the beep callback delegate.
		/// </summary>
		static Delegate? cb_beep;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the beep delegate on first request.
		/// </summary>
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Beep);
			return cb_beep;
		}

		/// <summary>
		/// Forwards a Java beep call to the managed Beep and returns its int.
		/// </summary>
		static int n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Beep ();
		}

		/// <summary>
		/// Method ID for beep, signature ()I.
		/// </summary>
		IntPtr id_beep;
		/// <summary>
		/// Calls Java beep with no arguments and returns its result unchanged.
		/// </summary>
		public unsafe int Beep ()
		{
			if (id_beep == IntPtr.Zero)
				id_beep = JNIEnv.GetMethodID (class_ref, "beep", "()I");
			return JNIEnv.CallIntMethod (Handle, id_beep);
		}

		/// <summary>
		/// Static cache for the cl_led callback delegate.
		/// </summary>
		static Delegate? cb_cl_led_I;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the cl_led delegate once with the single-int shape.
		/// </summary>
		static Delegate GetCl_led_IHandler ()
		{
			if (cb_cl_led_I == null)
				cb_cl_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Cl_led_I);
			return cb_cl_led_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed Cl_led.
		/// </summary>
		static int n_Cl_led_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cl_led (p0);
		}

		/// <summary>
		/// Method ID for cl_led, signature (I)I.
		/// </summary>
		IntPtr id_cl_led_I;
		/// <summary>
		/// Calls Java cl_led with one int argument and returns its int.
		/// </summary>
		public unsafe int Cl_led (int p0)
		{
			if (id_cl_led_I == IntPtr.Zero)
				id_cl_led_I = JNIEnv.GetMethodID (class_ref, "cl_led", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_cl_led_I, __args);
		}

		/// <summary>
		/// Static cache for the clearDnsCache callback delegate.
		/// </summary>
		static Delegate? cb_clearDnsCache;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the clearDnsCache delegate once.
		/// </summary>
		static Delegate GetClearDnsCacheHandler ()
		{
			if (cb_clearDnsCache == null)
				cb_clearDnsCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearDnsCache);
			return cb_clearDnsCache;
		}

		/// <summary>
		/// Forwards a Java clearDnsCache call to the managed peer.
		/// </summary>
		static int n_ClearDnsCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearDnsCache ();
		}

		/// <summary>
		/// Method ID for clearDnsCache, signature ()I.
		/// </summary>
		IntPtr id_clearDnsCache;
		/// <summary>
		/// Calls Java clearDnsCache with no arguments and returns its int.
		/// </summary>
		public unsafe int ClearDnsCache ()
		{
			if (id_clearDnsCache == IntPtr.Zero)
				id_clearDnsCache = JNIEnv.GetMethodID (class_ref, "clearDnsCache", "()I");
			return JNIEnv.CallIntMethod (Handle, id_clearDnsCache);
		}

		/// <summary>
		/// Static cache for the deviceModelGet callback delegate; its one argument is a byte[].
		/// </summary>
		static Delegate? cb_deviceModelGet_arrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the deviceModelGet delegate once with the one-object-argument shape.
		/// </summary>
		static Delegate GetDeviceModelGet_arrayBHandler ()
		{
			if (cb_deviceModelGet_arrayB == null)
				cb_deviceModelGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeviceModelGet_arrayB);
			return cb_deviceModelGet_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into managed memory, calls DeviceModelGet, and writes the managed
		/// bytes back so the Java caller receives them; null arrays are passed through without
		/// copying.
		/// </summary>
		static int n_DeviceModelGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.DeviceModelGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for deviceModelGet, signature ([B)I.
		/// </summary>
		IntPtr id_deviceModelGet_arrayB;
		/// <summary>
		/// The caller supplies the buffer: p0 is copied into a new Java byte[], and after the call
		/// the Java array's contents replace p0's, so a caller passing new byte[32] gets back 32
		/// bytes as the Java side left them; the int result is returned separately.
		/// </summary>
		public unsafe int DeviceModelGet (byte[]? p0)
		{
			if (id_deviceModelGet_arrayB == IntPtr.Zero)
				id_deviceModelGet_arrayB = JNIEnv.GetMethodID (class_ref, "deviceModelGet", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_deviceModelGet_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the factoryReset callback delegate.
		/// </summary>
		static Delegate? cb_factoryReset;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the factoryReset delegate on first request.
		/// </summary>
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset == null)
				cb_factoryReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FactoryReset);
			return cb_factoryReset;
		}

		/// <summary>
		/// Forwards a Java factoryReset call to the managed FactoryReset and returns its int.
		/// </summary>
		static int n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FactoryReset ();
		}

		/// <summary>
		/// Method ID for factoryReset, signature ()I.
		/// </summary>
		IntPtr id_factoryReset;
		/// <summary>
		/// Calls Java factoryReset with no arguments and returns its int unchanged.
		/// </summary>
		public unsafe int FactoryReset ()
		{
			if (id_factoryReset == IntPtr.Zero)
				id_factoryReset = JNIEnv.GetMethodID (class_ref, "factoryReset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_factoryReset);
		}

		/// <summary>
		/// Static cache for the getBurningSN callback delegate.
		/// </summary>
		static Delegate? cb_getBurningSN_arrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getBurningSN delegate once, taking a byte[] reference.
		/// </summary>
		static Delegate GetGetBurningSN_arrayBHandler ()
		{
			if (cb_getBurningSN_arrayB == null)
				cb_getBurningSN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBurningSN_arrayB);
			return cb_getBurningSN_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] in, runs the managed GetBurningSN, then copies the possibly
		/// changed bytes back into the Java array.
		/// </summary>
		static int n_GetBurningSN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetBurningSN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getBurningSN, signature ([B)I.
		/// </summary>
		IntPtr id_getBurningSN_arrayB;
		/// <summary>
		/// In/out byte array call: p0 goes to Java as a copy, and the Java array's final contents
		/// are copied back into p0 before its local reference is deleted.
		/// </summary>
		public unsafe int GetBurningSN (byte[]? p0)
		{
			if (id_getBurningSN_arrayB == IntPtr.Zero)
				id_getBurningSN_arrayB = JNIEnv.GetMethodID (class_ref, "getBurningSN", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getBurningSN_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the getDefaultApplication callback delegate; it takes an int[] and
		/// returns a string.
		/// </summary>
		static Delegate? cb_getDefaultApplication_arrayI;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPL_L takes one object reference and returns one, here a Java string.
		/// </summary>
		static Delegate GetGetDefaultApplication_arrayIHandler ()
		{
			if (cb_getDefaultApplication_arrayI == null)
				cb_getDefaultApplication_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultApplication_arrayI);
			return cb_getDefaultApplication_arrayI;
		}

		/// <summary>
		/// Java-to-managed bridge returning a string while also writing the array back.
		/// </summary>
		static IntPtr n_GetDefaultApplication_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The Java string for the result is created before the array copy-back, so the
			// returned reference exists even though the array work follows.
			IntPtr __ret = JNIEnv.NewString (__this.GetDefaultApplication (p0));
			// Pushes any changes the managed implementation made to p0 back into the Java int[].
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getDefaultApplication, signature ([I)Ljava/lang/String;.
		/// </summary>
		IntPtr id_getDefaultApplication_arrayI;
		/// <summary>
		/// Combines array and string marshalling.
		/// </summary>
		public unsafe string GetDefaultApplication (int[]? p0)
		{
			if (id_getDefaultApplication_arrayI == IntPtr.Zero)
				id_getDefaultApplication_arrayI = JNIEnv.GetMethodID (class_ref, "getDefaultApplication", "([I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result string is converted and its local reference freed first; only then is the
			// Java array copied back into p0 and released.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultApplication_arrayI, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static cache for the getFactorySN callback delegate.
		/// </summary>
		static Delegate? cb_getFactorySN_arrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getFactorySN delegate once.
		/// </summary>
		static Delegate GetGetFactorySN_arrayBHandler ()
		{
			if (cb_getFactorySN_arrayB == null)
				cb_getFactorySN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFactorySN_arrayB);
			return cb_getFactorySN_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array, calls GetFactorySN, and copies the bytes
		/// back into the Java array when it was not null.
		/// </summary>
		static int n_GetFactorySN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetFactorySN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getFactorySN, signature ([B)I.
		/// </summary>
		IntPtr id_getFactorySN_arrayB;
		/// <summary>
		/// Sends a copy of p0 to Java, calls getFactorySN, then overwrites p0 with the Java array's
		/// contents and deletes the array's local reference.
		/// </summary>
		public unsafe int GetFactorySN (byte[]? p0)
		{
			if (id_getFactorySN_arrayB == IntPtr.Zero)
				id_getFactorySN_arrayB = JNIEnv.GetMethodID (class_ref, "getFactorySN", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getFactorySN_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the getKeyHash callback delegate; _IarrayI marks an int followed by an
		/// int[].
		/// </summary>
		static Delegate? cb_getKeyHash_IarrayI;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIL_L takes an int and an object reference and returns an object reference.
		/// </summary>
		static Delegate GetGetKeyHash_IarrayIHandler ()
		{
			if (cb_getKeyHash_IarrayI == null)
				cb_getKeyHash_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetKeyHash_IarrayI);
			return cb_getKeyHash_IarrayI;
		}

		/// <summary>
		/// Only p1 is an array, so only p1 is copied in and back; p0 is a plain int passed by
		/// value.
		/// </summary>
		static IntPtr n_GetKeyHash_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed result string becomes a new local Java string returned to the caller
			// after the array write-back.
			IntPtr __ret = JNIEnv.NewString (__this.GetKeyHash (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for getKeyHash, signature (I[I)Ljava/lang/String;.
		/// </summary>
		IntPtr id_getKeyHash_IarrayI;
		/// <summary>
		/// Slot 0 holds the int p0 and slot 1 the Java copy of p1, in the order the signature lists
		/// them.
		/// </summary>
		public unsafe string GetKeyHash (int p0, int[]? p1)
		{
			if (id_getKeyHash_IarrayI == IntPtr.Zero)
				id_getKeyHash_IarrayI = JNIEnv.GetMethodID (class_ref, "getKeyHash", "(I[I)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result string is converted first; the array copy-back and its local reference
			// release follow only when p1 is not null.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKeyHash_IarrayI, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Static cache for the getModuleVersion callback delegate, same int plus int[] shape as
		/// getKeyHash.
		/// </summary>
		static Delegate? cb_getModuleVersion_IarrayI;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getModuleVersion delegate once.
		/// </summary>
		static Delegate GetGetModuleVersion_IarrayIHandler ()
		{
			if (cb_getModuleVersion_IarrayI == null)
				cb_getModuleVersion_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetModuleVersion_IarrayI);
			return cb_getModuleVersion_IarrayI;
		}

		/// <summary>
		/// Copies p1 from Java, calls GetModuleVersion, returns its string as a new Java reference
		/// and writes p1's elements back.
		/// </summary>
		static IntPtr n_GetModuleVersion_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewString (__this.GetModuleVersion (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for getModuleVersion, signature (I[I)Ljava/lang/String;.
		/// </summary>
		IntPtr id_getModuleVersion_IarrayI;
		/// <summary>
		/// Calls getModuleVersion with the int in slot 0 and the copied array in slot 1; the string
		/// result is converted and released, then p1 is refreshed from the Java array.
		/// </summary>
		public unsafe string GetModuleVersion (int p0, int[]? p1)
		{
			if (id_getModuleVersion_IarrayI == IntPtr.Zero)
				id_getModuleVersion_IarrayI = JNIEnv.GetMethodID (class_ref, "getModuleVersion", "(I[I)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModuleVersion_IarrayI, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Static cache for the getSecurityModuleStatus callback delegate, an int followed by a
		/// byte[].
		/// </summary>
		static Delegate? cb_getSecurityModuleStatus_IarrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIL_I takes an int and an object reference and returns an int.
		/// </summary>
		static Delegate GetGetSecurityModuleStatus_IarrayBHandler ()
		{
			if (cb_getSecurityModuleStatus_IarrayB == null)
				cb_getSecurityModuleStatus_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetSecurityModuleStatus_IarrayB);
			return cb_getSecurityModuleStatus_IarrayB;
		}

		/// <summary>
		/// Copies only the byte[] argument; after the managed call its bytes are written back to
		/// the Java array.
		/// </summary>
		static int n_GetSecurityModuleStatus_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetSecurityModuleStatus (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for getSecurityModuleStatus, signature (I[B)I.
		/// </summary>
		IntPtr id_getSecurityModuleStatus_IarrayB;
		/// <summary>
		/// Passes the int in slot 0 and a Java copy of p1 in slot 1, then copies the Java array
		/// back into p1 and deletes its local reference when p1 is not null.
		/// </summary>
		public unsafe int GetSecurityModuleStatus (int p0, byte[]? p1)
		{
			if (id_getSecurityModuleStatus_IarrayB == IntPtr.Zero)
				id_getSecurityModuleStatus_IarrayB = JNIEnv.GetMethodID (class_ref, "getSecurityModuleStatus", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getSecurityModuleStatus_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the getSerialNumber callback delegate.
		/// </summary>
		static Delegate? cb_getSerialNumber_arrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getSerialNumber delegate once.
		/// </summary>
		static Delegate GetGetSerialNumber_arrayBHandler ()
		{
			if (cb_getSerialNumber_arrayB == null)
				cb_getSerialNumber_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSerialNumber_arrayB);
			return cb_getSerialNumber_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into managed memory, lets the managed GetSerialNumber fill or
		/// change it, and writes it back to Java.
		/// </summary>
		static int n_GetSerialNumber_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetSerialNumber (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getSerialNumber, signature ([B)I.
		/// </summary>
		IntPtr id_getSerialNumber_arrayB;
		/// <summary>
		/// The caller's byte array is the output buffer: its contents are sent to Java and then
		/// replaced by the Java array's contents after the call; only the int comes back as the
		/// return value.
		/// </summary>
		public unsafe int GetSerialNumber (byte[]? p0)
		{
			if (id_getSerialNumber_arrayB == IntPtr.Zero)
				id_getSerialNumber_arrayB = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getSerialNumber_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the getSystemTime callback delegate; _arrayJ marks a long[] parameter.
		/// </summary>
		static Delegate? cb_getSystemTime_arrayJ;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getSystemTime delegate once.
		/// </summary>
		static Delegate GetGetSystemTime_arrayJHandler ()
		{
			if (cb_getSystemTime_arrayJ == null)
				cb_getSystemTime_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSystemTime_arrayJ);
			return cb_getSystemTime_arrayJ;
		}

		/// <summary>
		/// Copies the Java long[] into a managed long[], since each C# long and Java long is 64
		/// bits, then writes it back after the managed call.
		/// </summary>
		static int n_GetSystemTime_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long[]? p0 = (long[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			var __ret = __this.GetSystemTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getSystemTime, signature ([J)I.
		/// </summary>
		IntPtr id_getSystemTime_arrayJ;
		/// <summary>
		/// In/out long array: p0 is copied to a Java long[] and refreshed from it after the call,
		/// so a new long[1] passed in comes back holding whatever the Java method stored in element
		/// 0.
		/// </summary>
		public unsafe int GetSystemTime (long[]? p0)
		{
			if (id_getSystemTime_arrayJ == IntPtr.Zero)
				id_getSystemTime_arrayJ = JNIEnv.GetMethodID (class_ref, "getSystemTime", "([J)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getSystemTime_arrayJ, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the getULDPasswordHash callback delegate.
		/// </summary>
		static Delegate? cb_getULDPasswordHash_arrayI;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getULDPasswordHash delegate once with the int[]-in, string-out shape.
		/// </summary>
		static Delegate GetGetULDPasswordHash_arrayIHandler ()
		{
			if (cb_getULDPasswordHash_arrayI == null)
				cb_getULDPasswordHash_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetULDPasswordHash_arrayI);
			return cb_getULDPasswordHash_arrayI;
		}

		/// <summary>
		/// Copies the Java int[] in, calls GetULDPasswordHash, returns a new Java string and writes
		/// the array back.
		/// </summary>
		static IntPtr n_GetULDPasswordHash_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewString (__this.GetULDPasswordHash (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getULDPasswordHash, signature ([I)Ljava/lang/String;.
		/// </summary>
		IntPtr id_getULDPasswordHash_arrayI;
		/// <summary>
		/// Converts the returned Java string and releases its reference, then copies the Java int[]
		/// back into p0 and deletes it.
		/// </summary>
		public unsafe string GetULDPasswordHash (int[]? p0)
		{
			if (id_getULDPasswordHash_arrayI == IntPtr.Zero)
				id_getULDPasswordHash_arrayI = JNIEnv.GetMethodID (class_ref, "getULDPasswordHash", "([I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getULDPasswordHash_arrayI, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static cache for the getWholeVersion callback delegate.
		/// </summary>
		static Delegate? cb_getWholeVersion_arrayI;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the getWholeVersion delegate once.
		/// </summary>
		static Delegate GetGetWholeVersion_arrayIHandler ()
		{
			if (cb_getWholeVersion_arrayI == null)
				cb_getWholeVersion_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWholeVersion_arrayI);
			return cb_getWholeVersion_arrayI;
		}

		/// <summary>
		/// Same bridge as getULDPasswordHash: int[] copied in and back, string result returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetWholeVersion_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewString (__this.GetWholeVersion (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getWholeVersion, signature ([I)Ljava/lang/String;.
		/// </summary>
		IntPtr id_getWholeVersion_arrayI;
		/// <summary>
		/// Calls getWholeVersion with a Java copy of p0; the string result is read first, then p0
		/// is refreshed from the Java array.
		/// </summary>
		public unsafe string GetWholeVersion (int[]? p0)
		{
			if (id_getWholeVersion_arrayI == IntPtr.Zero)
				id_getWholeVersion_arrayI = JNIEnv.GetMethodID (class_ref, "getWholeVersion", "([I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWholeVersion_arrayI, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static cache for the keySound callback delegate.
		/// </summary>
		static Delegate? cb_keySound_I;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the keySound delegate once with the single-int shape.
		/// </summary>
		static Delegate GetKeySound_IHandler ()
		{
			if (cb_keySound_I == null)
				cb_keySound_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_KeySound_I);
			return cb_keySound_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed KeySound and returns its result.
		/// </summary>
		static int n_KeySound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeySound (p0);
		}

		/// <summary>
		/// Method ID for keySound, signature (I)I.
		/// </summary>
		IntPtr id_keySound_I;
		/// <summary>
		/// Calls Java keySound with one int in slot 0.
		/// </summary>
		public unsafe int KeySound (int p0)
		{
			if (id_keySound_I == IntPtr.Zero)
				id_keySound_I = JNIEnv.GetMethodID (class_ref, "keySound", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_keySound_I, __args);
		}

		/// <summary>
		/// Static cache for the killAPP callback delegate, which takes one Java string.
		/// </summary>
		static Delegate? cb_killAPP_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the killAPP delegate once with the one-object, int-returning shape.
		/// </summary>
		static Delegate GetKillAPP_Ljava_lang_String_Handler ()
		{
			if (cb_killAPP_Ljava_lang_String_ == null)
				cb_killAPP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_KillAPP_Ljava_lang_String_);
			return cb_killAPP_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string with DoNotTransfer, since the reference belongs to the Java
		/// caller, and passes it to the managed KillAPP.
		/// </summary>
		static int n_KillAPP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.KillAPP (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for killAPP, signature (Ljava/lang/String;)I.
		/// </summary>
		IntPtr id_killAPP_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string from p0, calls killAPP, and deletes that local reference
		/// before returning the int.
		/// </summary>
		public unsafe int KillAPP (string? p0)
		{
			if (id_killAPP_Ljava_lang_String_ == IntPtr.Zero)
				id_killAPP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killAPP", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_killAPP_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the sc_led callback delegate.
		/// </summary>
		static Delegate? cb_sc_led_I;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the sc_led delegate once.
		/// </summary>
		static Delegate GetSc_led_IHandler ()
		{
			if (cb_sc_led_I == null)
				cb_sc_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Sc_led_I);
			return cb_sc_led_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed Sc_led.
		/// </summary>
		static int n_Sc_led_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Sc_led (p0);
		}

		/// <summary>
		/// Method ID for sc_led, signature (I)I.
		/// </summary>
		IntPtr id_sc_led_I;
		/// <summary>
		/// Calls Java sc_led with one int argument and returns its int.
		/// </summary>
		public unsafe int Sc_led (int p0)
		{
			if (id_sc_led_I == IntPtr.Zero)
				id_sc_led_I = JNIEnv.GetMethodID (class_ref, "sc_led", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_sc_led_I, __args);
		}

		/// <summary>
		/// Static cache for the screenCap callback delegate.
		/// </summary>
		static Delegate? cb_screenCap_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the screenCap delegate once.
		/// </summary>
		static Delegate GetScreenCap_Ljava_lang_String_Handler ()
		{
			if (cb_screenCap_Ljava_lang_String_ == null)
				cb_screenCap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ScreenCap_Ljava_lang_String_);
			return cb_screenCap_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership and forwards it to the
		/// managed ScreenCap.
		/// </summary>
		static int n_ScreenCap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ScreenCap (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for screenCap, signature (Ljava/lang/String;)I.
		/// </summary>
		IntPtr id_screenCap_Ljava_lang_String_;
		/// <summary>
		/// Wraps p0 in a local Java string for the duration of the call and deletes it afterward.
		/// </summary>
		public unsafe int ScreenCap (string? p0)
		{
			if (id_screenCap_Ljava_lang_String_ == IntPtr.Zero)
				id_screenCap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "screenCap", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_screenCap_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the securityReboot callback delegate.
		/// </summary>
		static Delegate? cb_securityReboot;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the securityReboot delegate once.
		/// </summary>
		static Delegate GetSecurityRebootHandler ()
		{
			if (cb_securityReboot == null)
				cb_securityReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SecurityReboot);
			return cb_securityReboot;
		}

		/// <summary>
		/// Forwards a Java securityReboot call to the managed SecurityReboot.
		/// </summary>
		static int n_SecurityReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SecurityReboot ();
		}

		/// <summary>
		/// Method ID for securityReboot, signature ()I.
		/// </summary>
		IntPtr id_securityReboot;
		/// <summary>
		/// Calls Java securityReboot with no arguments and returns its int.
		/// </summary>
		public unsafe int SecurityReboot ()
		{
			if (id_securityReboot == IntPtr.Zero)
				id_securityReboot = JNIEnv.GetMethodID (class_ref, "securityReboot", "()I");
			return JNIEnv.CallIntMethod (Handle, id_securityReboot);
		}

		/// <summary>
		/// Static cache for the setActiveSecurityModule callback delegate.
		/// </summary>
		static Delegate? cb_setActiveSecurityModule;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setActiveSecurityModule delegate once; it takes no arguments.
		/// </summary>
		static Delegate GetSetActiveSecurityModuleHandler ()
		{
			if (cb_setActiveSecurityModule == null)
				cb_setActiveSecurityModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetActiveSecurityModule);
			return cb_setActiveSecurityModule;
		}

		/// <summary>
		/// Forwards to the managed SetActiveSecurityModule and returns its int.
		/// </summary>
		static int n_SetActiveSecurityModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetActiveSecurityModule ();
		}

		/// <summary>
		/// Method ID for setActiveSecurityModule, signature ()I.
		/// </summary>
		IntPtr id_setActiveSecurityModule;
		/// <summary>
		/// Calls Java setActiveSecurityModule with no arguments.
		/// </summary>
		public unsafe int SetActiveSecurityModule ()
		{
			if (id_setActiveSecurityModule == IntPtr.Zero)
				id_setActiveSecurityModule = JNIEnv.GetMethodID (class_ref, "setActiveSecurityModule", "()I");
			return JNIEnv.CallIntMethod (Handle, id_setActiveSecurityModule);
		}

		/// <summary>
		/// Static cache for the setAutoRebootTime callback delegate, three int parameters.
		/// </summary>
		static Delegate? cb_setAutoRebootTime_III;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setAutoRebootTime delegate once.
		/// </summary>
		static Delegate GetSetAutoRebootTime_IIIHandler ()
		{
			if (cb_setAutoRebootTime_III == null)
				cb_setAutoRebootTime_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetAutoRebootTime_III);
			return cb_setAutoRebootTime_III;
		}

		/// <summary>
		/// Passes the three Java ints unchanged and in order to the managed SetAutoRebootTime.
		/// </summary>
		static int n_SetAutoRebootTime_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoRebootTime (p0, p1, p2);
		}

		/// <summary>
		/// Method ID for setAutoRebootTime, signature (III)I.
		/// </summary>
		IntPtr id_setAutoRebootTime_III;
		/// <summary>
		/// Places p0, p1 and p2 in slots 0 to 2; JNI reads them positionally against (III)I.
		/// </summary>
		public unsafe int SetAutoRebootTime (int p0, int p1, int p2)
		{
			if (id_setAutoRebootTime_III == IntPtr.Zero)
				id_setAutoRebootTime_III = JNIEnv.GetMethodID (class_ref, "setAutoRebootTime", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_setAutoRebootTime_III, __args);
		}

		/// <summary>
		/// Static cache for the setBatteryPowerMode callback delegate; _Z marks a boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_setBatteryPowerMode_Z;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPZ_V takes a boolean and returns nothing.
		/// </summary>
		static Delegate GetSetBatteryPowerMode_ZHandler ()
		{
			if (cb_setBatteryPowerMode_Z == null)
				cb_setBatteryPowerMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBatteryPowerMode_Z);
			return cb_setBatteryPowerMode_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed SetBatteryPowerMode; nothing is returned.
		/// </summary>
		static void n_SetBatteryPowerMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBatteryPowerMode (p0);
		}

		/// <summary>
		/// Method ID for setBatteryPowerMode, signature (Z)V.
		/// </summary>
		IntPtr id_setBatteryPowerMode_Z;
		/// <summary>
		/// The bool becomes a jboolean in the JValue, and CallVoidMethod is used because the Java
		/// method returns void.
		/// </summary>
		public unsafe void SetBatteryPowerMode (bool p0)
		{
			if (id_setBatteryPowerMode_Z == IntPtr.Zero)
				id_setBatteryPowerMode_Z = JNIEnv.GetMethodID (class_ref, "setBatteryPowerMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBatteryPowerMode_Z, __args);
		}

		/// <summary>
		/// Static cache for the setBatteryThreshold callback delegate.
		/// </summary>
		static Delegate? cb_setBatteryThreshold;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setBatteryThreshold delegate once.
		/// </summary>
		static Delegate GetSetBatteryThresholdHandler ()
		{
			if (cb_setBatteryThreshold == null)
				cb_setBatteryThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetBatteryThreshold);
			return cb_setBatteryThreshold;
		}

		/// <summary>
		/// Forwards to the managed SetBatteryThreshold and returns its int.
		/// </summary>
		static int n_SetBatteryThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBatteryThreshold ();
		}

		/// <summary>
		/// Method ID for setBatteryThreshold, signature ()I.
		/// </summary>
		IntPtr id_setBatteryThreshold;
		/// <summary>
		/// Calls Java setBatteryThreshold with no arguments.
		/// </summary>
		public unsafe int SetBatteryThreshold ()
		{
			if (id_setBatteryThreshold == IntPtr.Zero)
				id_setBatteryThreshold = JNIEnv.GetMethodID (class_ref, "setBatteryThreshold", "()I");
			return JNIEnv.CallIntMethod (Handle, id_setBatteryThreshold);
		}

		/// <summary>
		/// Static cache for the setBurningSN callback delegate.
		/// </summary>
		static Delegate? cb_setBurningSN_arrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setBurningSN delegate once.
		/// </summary>
		static Delegate GetSetBurningSN_arrayBHandler ()
		{
			if (cb_setBurningSN_arrayB == null)
				cb_setBurningSN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBurningSN_arrayB);
			return cb_setBurningSN_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] in and writes it back after the managed call, as every array
		/// bridge here does regardless of the method's name.
		/// </summary>
		static int n_SetBurningSN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetBurningSN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setBurningSN, signature ([B)I.
		/// </summary>
		IntPtr id_setBurningSN_arrayB;
		/// <summary>
		/// p0 is copied to Java and, after the call, overwritten with the Java array's contents, so
		/// any bytes the Java method changes also change in the caller's array.
		/// </summary>
		public unsafe int SetBurningSN (byte[]? p0)
		{
			if (id_setBurningSN_arrayB == IntPtr.Zero)
				id_setBurningSN_arrayB = JNIEnv.GetMethodID (class_ref, "setBurningSN", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setBurningSN_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the setDeviceOwner callback delegate.
		/// </summary>
		static Delegate? cb_setDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setDeviceOwner delegate once.
		/// </summary>
		static Delegate GetSetDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceOwner_Ljava_lang_String_ == null)
				cb_setDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDeviceOwner_Ljava_lang_String_);
			return cb_setDeviceOwner_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and passes it to the managed
		/// SetDeviceOwner.
		/// </summary>
		static int n_SetDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetDeviceOwner (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setDeviceOwner, signature (Ljava/lang/String;)I.
		/// </summary>
		IntPtr id_setDeviceOwner_Ljava_lang_String_;
		/// <summary>
		/// Wraps p0 in a local Java string, calls setDeviceOwner, and deletes the local reference
		/// after the call.
		/// </summary>
		public unsafe int SetDeviceOwner (string? p0)
		{
			if (id_setDeviceOwner_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceOwner_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceOwner", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setDeviceOwner_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the setFactorySN callback delegate.
		/// </summary>
		static Delegate? cb_setFactorySN_arrayB;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setFactorySN delegate once.
		/// </summary>
		static Delegate GetSetFactorySN_arrayBHandler ()
		{
			if (cb_setFactorySN_arrayB == null)
				cb_setFactorySN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFactorySN_arrayB);
			return cb_setFactorySN_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into managed memory, calls SetFactorySN, and copies the bytes
		/// back for a non-null array.
		/// </summary>
		static int n_SetFactorySN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetFactorySN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setFactorySN, signature ([B)I.
		/// </summary>
		IntPtr id_setFactorySN_arrayB;
		/// <summary>
		/// Sends a copy of p0 to Java and refreshes p0 from the Java array afterward, deleting the
		/// array's local reference.
		/// </summary>
		public unsafe int SetFactorySN (byte[]? p0)
		{
			if (id_setFactorySN_arrayB == IntPtr.Zero)
				id_setFactorySN_arrayB = JNIEnv.GetMethodID (class_ref, "setFactorySN", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setFactorySN_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the setSystemTime callback delegate, six int parameters.
		/// </summary>
		static Delegate? cb_setSystemTime_IIIIII;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIIIIII_I carries six ints and returns an int.
		/// </summary>
		static Delegate GetSetSystemTime_IIIIIIHandler ()
		{
			if (cb_setSystemTime_IIIIII == null)
				cb_setSystemTime_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_I) n_SetSystemTime_IIIIII);
			return cb_setSystemTime_IIIIII;
		}

		/// <summary>
		/// Passes all six Java ints in order to the managed SetSystemTime.
		/// </summary>
		static int n_SetSystemTime_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSystemTime (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Method ID for setSystemTime, signature (IIIIII)I.
		/// </summary>
		IntPtr id_setSystemTime_IIIIII;
		public unsafe int SetSystemTime (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_setSystemTime_IIIIII == IntPtr.Zero)
				id_setSystemTime_IIIIII = JNIEnv.GetMethodID (class_ref, "setSystemTime", "(IIIIII)I");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			return JNIEnv.CallIntMethod (Handle, id_setSystemTime_IIIIII, __args);
		}

		/// <summary>
		/// Static cache for the setTimeZone callback delegate.
		/// </summary>
		static Delegate? cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setTimeZone delegate once.
		/// </summary>
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the managed SetTimeZone.
		/// </summary>
		static int n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetTimeZone (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setTimeZone, signature (Ljava/lang/String;)I.
		/// </summary>
		IntPtr id_setTimeZone_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string from p0 for the call and deletes it once setTimeZone
		/// returns.
		/// </summary>
		public unsafe int SetTimeZone (string? p0)
		{
			if (id_setTimeZone_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeZone", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setTimeZone_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the setULDPassword callback delegate.
		/// </summary>
		static Delegate? cb_setULDPassword_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the setULDPassword delegate once.
		/// </summary>
		static Delegate GetSetULDPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setULDPassword_Ljava_lang_String_ == null)
				cb_setULDPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetULDPassword_Ljava_lang_String_);
			return cb_setULDPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and passes it to the managed
		/// SetULDPassword.
		/// </summary>
		static int n_SetULDPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetULDPassword (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setULDPassword, signature (Ljava/lang/String;)I.
		/// </summary>
		IntPtr id_setULDPassword_Ljava_lang_String_;
		/// <summary>
		/// Wraps p0 in a local Java string, calls setULDPassword, then deletes the local reference.
		/// </summary>
		public unsafe int SetULDPassword (string? p0)
		{
			if (id_setULDPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_setULDPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setULDPassword", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setULDPassword_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the simSelect callback delegate.
		/// </summary>
		static Delegate? cb_simSelect_I;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the simSelect delegate once with the single-int shape.
		/// </summary>
		static Delegate GetSimSelect_IHandler ()
		{
			if (cb_simSelect_I == null)
				cb_simSelect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SimSelect_I);
			return cb_simSelect_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SimSelect.
		/// </summary>
		static int n_SimSelect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SimSelect (p0);
		}

		/// <summary>
		/// Method ID for simSelect, signature (I)I.
		/// </summary>
		IntPtr id_simSelect_I;
		/// <summary>
		/// Calls Java simSelect with one int in slot 0.
		/// </summary>
		public unsafe int SimSelect (int p0)
		{
			if (id_simSelect_I == IntPtr.Zero)
				id_simSelect_I = JNIEnv.GetMethodID (class_ref, "simSelect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_simSelect_I, __args);
		}

		/// <summary>
		/// Static cache for the sound callback delegate, two int parameters.
		/// </summary>
		static Delegate? cb_sound_II;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the sound delegate once.
		/// </summary>
		static Delegate GetSound_IIHandler ()
		{
			if (cb_sound_II == null)
				cb_sound_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Sound_II);
			return cb_sound_II;
		}

		/// <summary>
		/// Passes both Java ints in order to the managed Sound.
		/// </summary>
		static int n_Sound_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Sound (p0, p1);
		}

		/// <summary>
		/// Method ID for sound, signature (II)I.
		/// </summary>
		IntPtr id_sound_II;
		/// <summary>
		/// Calls Java sound with p0 in slot 0 and p1 in slot 1.
		/// </summary>
		public unsafe int Sound (int p0, int p1)
		{
			if (id_sound_II == IntPtr.Zero)
				id_sound_II = JNIEnv.GetMethodID (class_ref, "sound", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_sound_II, __args);
		}

		/// <summary>
		/// Static cache for the systemMemoryStatus callback delegate.
		/// </summary>
		static Delegate? cb_systemMemoryStatus_arrayI;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the systemMemoryStatus delegate once.
		/// </summary>
		static Delegate GetSystemMemoryStatus_arrayIHandler ()
		{
			if (cb_systemMemoryStatus_arrayI == null)
				cb_systemMemoryStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SystemMemoryStatus_arrayI);
			return cb_systemMemoryStatus_arrayI;
		}

		/// <summary>
		/// Copies the Java int[] into managed memory, calls SystemMemoryStatus, then writes the
		/// elements back so the Java caller sees them.
		/// </summary>
		static int n_SystemMemoryStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SystemMemoryStatus (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for systemMemoryStatus, signature ([I)I.
		/// </summary>
		IntPtr id_systemMemoryStatus_arrayI;
		/// <summary>
		/// The int array is in/out: its values go to Java as a copy and come back with whatever the
		/// Java method left in each element.
		/// </summary>
		public unsafe int SystemMemoryStatus (int[]? p0)
		{
			if (id_systemMemoryStatus_arrayI == IntPtr.Zero)
				id_systemMemoryStatus_arrayI = JNIEnv.GetMethodID (class_ref, "systemMemoryStatus", "([I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_systemMemoryStatus_arrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Static cache for the updateFromZip callback delegate.
		/// </summary>
		static Delegate? cb_updateFromZip_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the updateFromZip delegate once.
		/// </summary>
		static Delegate GetUpdateFromZip_Ljava_lang_String_Handler ()
		{
			if (cb_updateFromZip_Ljava_lang_String_ == null)
				cb_updateFromZip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateFromZip_Ljava_lang_String_);
			return cb_updateFromZip_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the managed UpdateFromZip.
		/// </summary>
		static int n_UpdateFromZip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.UpdateFromZip (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for updateFromZip, signature (Ljava/lang/String;)I.
		/// </summary>
		IntPtr id_updateFromZip_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string from p0, calls updateFromZip, and deletes the string's local
		/// reference afterward.
		/// </summary>
		public unsafe int UpdateFromZip (string? p0)
		{
			if (id_updateFromZip_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFromZip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFromZip", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_updateFromZip_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the asBinder callback delegate.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Creates the asBinder delegate once with the object-returning shape.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Calls the managed AsBinder and returns a new local JNI reference to the resulting binder
		/// for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Method ID for asBinder, signature ()Landroid/os/IBinder;.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Calls Java asBinder and wraps the returned object as a managed IBinder; TransferLocalRef
		/// hands the local reference to the wrapper so it is not leaked.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
