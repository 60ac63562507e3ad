/*
 * Lets a managed subclass act as the Java stub for a Binder interface, with the Java runtime
 * calling into managed code. Each abstract member carries a Register attribute giving the Java
 * method name, its JNI signature and the name of a static Get...Handler method. That handler
 * lazily creates and caches a delegate to a matching n_ method, and the runtime binds the delegate
 * as the native body of the Java method. When Java calls the method, the n_ method finds the
 * managed peer from the JNI this pointer, converts strings and arrays, calls the abstract member,
 * and converts the result back. Calls the other way (AsInterface, AsBinder, OnTransact and the
 * constructor) go through the shared _members table, which looks up Java methods by their exact
 * name and signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
	/// <summary>
	/// <para>Local-side IPC implementation stub class. </para>
	/// </summary>
	/// <java-name>
	/// android/binder/aidl/ISystemAPI$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("android/binder/aidl/ISystemAPI$Stub", DoNotGenerateAcw=true)]
	public abstract class SystemAPIStub : global::Android.OS.Binder, global::Android.Binder.Aidl.ISystemAPI
	{
		/// <summary>
		/// Hides the base class_ref with the JNI class handle that _members resolves for this Java
		/// stub class, so code here refers to the stub class rather than to Binder's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Cast an IBinder object into an android.binder.aidl.ISystemAPI interface, generating a proxy if needed. </para>
		/// </summary>
		/// <java-name>
		/// asInterface
		/// </java-name>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/ISystemAPI;", "")]
		public static unsafe global::Android.Binder.Aidl.ISystemAPI? AsInterface (global::Android.OS.IBinder? obj)
		{
			// The single JNI argument is the Java handle behind obj, or a null reference when obj
			// is null. A non-null obj must be a Java.Lang.Object at runtime; any other IBinder
			// makes the cast throw InvalidCastException before Java is reached.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the Java static method by the key "name.signature". The signature part
				// must match the Java declaration exactly or the method lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/ISystemAPI;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it. A zero handle, meaning a null Java result, yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle stored in __args
				// is not released by a collection in the middle of the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The third Register argument, GetBBL_Soft_ResetHandler, is how Java calls reach
		/// n_BBL_Soft_Reset and then an override of this method. The int result goes back to the
		/// Java caller unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("BBL_Soft_Reset", "()I", "GetBBL_Soft_ResetHandler")]
		public abstract int BBL_Soft_Reset ();

		[global::Android.Runtime.Register ("CleanData", "()I", "GetCleanDataHandler")]
		public abstract int CleanData ();

		/// <summary>
		/// The Java int[] is copied into a new managed array for the call and copied back
		/// afterwards by n_HWSettingGet_arrayI. Elements an override writes into p0 therefore reach
		/// the caller's Java array.
		/// </summary>
		[global::Android.Runtime.Register ("HWSettingGet", "([I)I", "GetHWSettingGet_arrayIHandler")]
		public abstract int HWSettingGet (int[]? p0);

		/// <summary>
		/// Both Java strings become managed strings before the call, and the two ints pass through
		/// unchanged. Nothing is written back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("NTP_Update", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetNTP_Update_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public abstract int NTP_Update (string? p0, string? p1, int p2, int p3);

		[global::Android.Runtime.Register ("PowerMode", "()I", "GetPowerModeHandler")]
		public abstract int PowerMode ();

		/// <summary>
		/// Same in/out array handling as HWSettingGet, but with a byte[], matching [B in the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("PowerSource", "([B)I", "GetPowerSource_arrayBHandler")]
		public abstract int PowerSource (byte[]? p0);

		/// <summary>
		/// The Java method returns void, so n_SystemReset hands nothing back to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("SystemReset", "()V", "GetSystemResetHandler")]
		public abstract void SystemReset ();

		[global::Android.Runtime.Register ("SystemWait", "()I", "GetSystemWaitHandler")]
		public abstract int SystemWait ();

		[global::Android.Runtime.Register ("backLightSet", "(II)I", "GetBackLightSet_IIHandler")]
		public abstract int BackLightSet (int p0, int p1);

		[global::Android.Runtime.Register ("backLightSetBrightness", "()I", "GetBackLightSetBrightnessHandler")]
		public abstract int BackLightSetBrightness ();

		[global::Android.Runtime.Register ("backLightSetEx", "(III)I", "GetBackLightSetEx_IIIHandler")]
		public abstract int BackLightSetEx (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("barcode_led", "(I)I", "GetBarcode_led_IHandler")]
		public abstract int Barcode_led (int p0);

		[global::Android.Runtime.Register ("beep", "()I", "GetBeepHandler")]
		public abstract int Beep ();

		[global::Android.Runtime.Register ("cl_led", "(I)I", "GetCl_led_IHandler")]
		public abstract int Cl_led (int p0);

		[global::Android.Runtime.Register ("clearDnsCache", "()I", "GetClearDnsCacheHandler")]
		public abstract int ClearDnsCache ();

		[global::Android.Runtime.Register ("deviceModelGet", "([B)I", "GetDeviceModelGet_arrayBHandler")]
		public abstract int DeviceModelGet (byte[]? p0);

		[global::Android.Runtime.Register ("factoryReset", "()I", "GetFactoryResetHandler")]
		public abstract int FactoryReset ();

		[global::Android.Runtime.Register ("getBurningSN", "([B)I", "GetGetBurningSN_arrayBHandler")]
		public abstract int GetBurningSN (byte[]? p0);

		/// <summary>
		/// Combines both conversions. The int[] is copied in and back out, and the returned managed
		/// string becomes a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultApplication", "([I)Ljava/lang/String;", "GetGetDefaultApplication_arrayIHandler")]
		public abstract string? GetDefaultApplication (int[]? p0);

		[global::Android.Runtime.Register ("getFactorySN", "([B)I", "GetGetFactorySN_arrayBHandler")]
		public abstract int GetFactorySN (byte[]? p0);

		/// <summary>
		/// Only p1, the int[], is copied both ways; p0 is a plain int. In the signature (I[I) the
		/// int comes first, so argument order must stay as declared.
		/// </summary>
		[global::Android.Runtime.Register ("getKeyHash", "(I[I)Ljava/lang/String;", "GetGetKeyHash_IarrayIHandler")]
		public abstract string? GetKeyHash (int p0, int[]? p1);

		[global::Android.Runtime.Register ("getModuleVersion", "(I[I)Ljava/lang/String;", "GetGetModuleVersion_IarrayIHandler")]
		public abstract string? GetModuleVersion (int p0, int[]? p1);

		[global::Android.Runtime.Register ("getSecurityModuleStatus", "(I[B)I", "GetGetSecurityModuleStatus_IarrayBHandler")]
		public abstract int GetSecurityModuleStatus (int p0, byte[]? p1);

		[global::Android.Runtime.Register ("getSerialNumber", "([B)I", "GetGetSerialNumber_arrayBHandler")]
		public abstract int GetSerialNumber (byte[]? p0);

		/// <summary>
		/// J is the JNI letter for long, so the Java long[] arrives as a managed long[] and is
		/// copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getSystemTime", "([J)I", "GetGetSystemTime_arrayJHandler")]
		public abstract int GetSystemTime (long[]? p0);

		[global::Android.Runtime.Register ("getULDPasswordHash", "([I)Ljava/lang/String;", "GetGetULDPasswordHash_arrayIHandler")]
		public abstract string? GetULDPasswordHash (int[]? p0);

		[global::Android.Runtime.Register ("getWholeVersion", "([I)Ljava/lang/String;", "GetGetWholeVersion_arrayIHandler")]
		public abstract string? GetWholeVersion (int[]? p0);

		[global::Android.Runtime.Register ("keySound", "(I)I", "GetKeySound_IHandler")]
		public abstract int KeySound (int p0);

		[global::Android.Runtime.Register ("killAPP", "(Ljava/lang/String;)I", "GetKillAPP_Ljava_lang_String_Handler")]
		public abstract int KillAPP (string? p0);

		[global::Android.Runtime.Register ("sc_led", "(I)I", "GetSc_led_IHandler")]
		public abstract int Sc_led (int p0);

		[global::Android.Runtime.Register ("screenCap", "(Ljava/lang/String;)I", "GetScreenCap_Ljava_lang_String_Handler")]
		public abstract int ScreenCap (string? p0);

		[global::Android.Runtime.Register ("securityReboot", "()I", "GetSecurityRebootHandler")]
		public abstract int SecurityReboot ();

		[global::Android.Runtime.Register ("setActiveSecurityModule", "()I", "GetSetActiveSecurityModuleHandler")]
		public abstract int SetActiveSecurityModule ();

		[global::Android.Runtime.Register ("setAutoRebootTime", "(III)I", "GetSetAutoRebootTime_IIIHandler")]
		public abstract int SetAutoRebootTime (int p0, int p1, int p2);

		/// <summary>
		/// Z is the JNI boolean, received as a managed bool. Like SystemReset, this returns nothing
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setBatteryPowerMode", "(Z)V", "GetSetBatteryPowerMode_ZHandler")]
		public abstract void SetBatteryPowerMode (bool p0);

		[global::Android.Runtime.Register ("setBatteryThreshold", "()I", "GetSetBatteryThresholdHandler")]
		public abstract int SetBatteryThreshold ();

		[global::Android.Runtime.Register ("setBurningSN", "([B)I", "GetSetBurningSN_arrayBHandler")]
		public abstract int SetBurningSN (byte[]? p0);

		[global::Android.Runtime.Register ("setDeviceOwner", "(Ljava/lang/String;)I", "GetSetDeviceOwner_Ljava_lang_String_Handler")]
		public abstract int SetDeviceOwner (string? p0);

		[global::Android.Runtime.Register ("setFactorySN", "([B)I", "GetSetFactorySN_arrayBHandler")]
		public abstract int SetFactorySN (byte[]? p0);

		[global::Android.Runtime.Register ("setSystemTime", "(IIIIII)I", "GetSetSystemTime_IIIIIIHandler")]
		public abstract int SetSystemTime (int p0, int p1, int p2, int p3, int p4, int p5);

		[global::Android.Runtime.Register ("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public abstract int SetTimeZone (string? p0);

		[global::Android.Runtime.Register ("setULDPassword", "(Ljava/lang/String;)I", "GetSetULDPassword_Ljava_lang_String_Handler")]
		public abstract int SetULDPassword (string? p0);

		[global::Android.Runtime.Register ("simSelect", "(I)I", "GetSimSelect_IHandler")]
		public abstract int SimSelect (int p0);

		[global::Android.Runtime.Register ("sound", "(II)I", "GetSound_IIHandler")]
		public abstract int Sound (int p0, int p1);

		[global::Android.Runtime.Register ("systemMemoryStatus", "([I)I", "GetSystemMemoryStatus_arrayIHandler")]
		public abstract int SystemMemoryStatus (int[]? p0);

		[global::Android.Runtime.Register ("updateFromZip", "(Ljava/lang/String;)I", "GetUpdateFromZip_Ljava_lang_String_Handler")]
		public abstract int UpdateFromZip (string? p0);

		/// <summary>
		/// Only the getter is registered, against the Java method getLKVersion, so Java sees a
		/// method rather than a property. n_GetLKVersion turns the managed string into a Java
		/// string.
		/// </summary>
		public abstract string? LKVersion {
			[global::Android.Runtime.Register ("getLKVersion", "()Ljava/lang/String;", "GetGetLKVersionHandler")]
			get;
		}

		public abstract string? Sbl1Version {
			[global::Android.Runtime.Register ("getSbl1Version", "()Ljava/lang/String;", "GetGetSbl1VersionHandler")]
			get;
		}

		/// <summary>
		/// The Java getter is spelled GetSystemInfo with an upper-case G, unlike the other getters.
		/// The registered name must keep that exact spelling to match the Java method.
		/// </summary>
		public abstract int SystemInfo {
			[global::Android.Runtime.Register ("GetSystemInfo", "()I", "GetGetSystemInfoHandler")]
			get;
		}

		public abstract string? UldmsHash {
			[global::Android.Runtime.Register ("getUldmsHash", "()Ljava/lang/String;", "GetGetUldmsHashHandler")]
			get;
		}

		/// <summary>
		/// An int getter, registered against Java getUpdateResult. Its value reaches Java through
		/// n_GetUpdateResult without conversion.
		/// </summary>
		public abstract int UpdateResult {
			[global::Android.Runtime.Register ("getUpdateResult", "()I", "GetGetUpdateResultHandler")]
			get;
		}

		public abstract int UpdatedResultEx {
			[global::Android.Runtime.Register ("getUpdatedResultEx", "()I", "GetGetUpdatedResultExHandler")]
			get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISystemAPI.Stub']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the shared _members table, which resolves Java methods and the JNI class
			// for every Java call made from this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the JNI class of this binding level. Together with ThresholdType, it lets
			// the runtime tell a managed subclass instance from the stub type itself when
			// dispatching virtual Java calls such as AsBinder and OnTransact.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs SystemAPIStub with the Java stub class as the managed type of this binding
			// level.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: javaReference is its JNI handle and
		/// transfer says whether this wrapper takes ownership of that handle.
		/// </summary>
		protected SystemAPIStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registers this as the Java no-argument constructor ()V, so constructing a subclass from
		/// managed code also creates its Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystemAPIStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// constructed it and the runtime is now building its managed peer. A second Java
			// instance must not be created in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java instance for GetType(), the actual managed subclass. A
				// subclass is thereby paired with its own Java class; this abstract class has
				// DoNotGenerateAcw set and has none of its own.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new local reference as this object's handle. This must happen before
				// FinishCreateInstance, which runs the Java ()V constructor on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_AsBinder. It stays null until the runtime first asks
		/// GetAsBinderHandler for it; holding it in a static field keeps the delegate alive while
		/// Java may still call through it.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Creates the delegate on the first request and returns the cached one afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so a managed exception is passed
			// back to Java instead of escaping across JNI.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves ownership of
			// native__this with the JNI caller, and the ! operator assumes a peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AsBinder, so a subclass override is what Java sees.
			// ToLocalJniHandle then returns a new local reference to the result's Java object for
			// the native return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISystemAPI.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// Calls Java asBinder on this instance through _members. Without an override in a
				// subclass, this is the behaviour n_AsBinder exposes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// Takes ownership of the returned local reference; a null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onTransact delegate, in the same pattern as cb_asBinder. The field name
		/// repeats the JNI parameter types so that each overload would get a separate slot.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point when Java dispatches onTransact to this object. The code and flags ints pass
		/// through unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Parcels are wrapped with DoNotTransfer, so the JNI caller keeps ownership of
			// their references. Whatever the override writes into reply is written into the
			// caller's Parcel itself.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual OnTransact so a subclass override handles the transaction. Without
			// an override, the managed base below forwards to Java's onTransact.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISystemAPI.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// Packs the four arguments in Java parameter order (int, Parcel, Parcel, int). A
				// null Parcel is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Invokes Java onTransact on this instance and returns its boolean result as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both Parcels reachable until the JNI call finishes, so their handles in
				// __args stay valid.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Holds the BBL_Soft_Reset delegate. The Register attribute on BBL_Soft_Reset names
		/// GetBBL_Soft_ResetHandler, which is how the runtime finds this slot.
		/// </summary>
		static Delegate? cb_BBL_Soft_Reset;
#pragma warning disable 0169
		static Delegate GetBBL_Soft_ResetHandler ()
		{
			if (cb_BBL_Soft_Reset == null)
				cb_BBL_Soft_Reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BBL_Soft_Reset);
			return cb_BBL_Soft_Reset;
		}

		static int n_BBL_Soft_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int directly; JNI needs no conversion for int.
			return __this.BBL_Soft_Reset ();
		}
#pragma warning restore 0169

		static Delegate? cb_CleanData;
#pragma warning disable 0169
		static Delegate GetCleanDataHandler ()
		{
			if (cb_CleanData == null)
				cb_CleanData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CleanData);
			return cb_CleanData;
		}

		/// <summary>
		/// Same shape as n_BBL_Soft_Reset: no arguments, int result passed straight back to Java.
		/// </summary>
		static int n_CleanData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CleanData ();
		}
#pragma warning restore 0169

		static Delegate? cb_HWSettingGet_arrayI;
#pragma warning disable 0169
		static Delegate GetHWSettingGet_arrayIHandler ()
		{
			if (cb_HWSettingGet_arrayI == null)
				cb_HWSettingGet_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_HWSettingGet_arrayI);
			return cb_HWSettingGet_arrayI;
		}

		static int n_HWSettingGet_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array. The null check below covers
			// a null Java argument, for which no copy-back is done.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.HWSettingGet (p0);
			// Writes the managed array back into the Java array after the call; without this step,
			// values the override stores in p0 would be lost. For example, with a Java int[4]
			// where the override sets p0[0] and p0[1], CopyArray copies all four elements back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetNTP_Update_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_NTP_Update_Ljava_lang_String_Ljava_lang_String_II);
			return cb_NTP_Update_Ljava_lang_String_Ljava_lang_String_II;
		}

		static int n_NTP_Update_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString builds a managed copy of each Java string. DoNotTransfer leaves the
			// references owned by the JNI caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Strings are immutable, so unlike the array handlers nothing is copied back after the
			// call.
			int __ret = __this.NTP_Update (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_PowerMode;
#pragma warning disable 0169
		static Delegate GetPowerModeHandler ()
		{
			if (cb_PowerMode == null)
				cb_PowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerMode);
			return cb_PowerMode;
		}

		static int n_PowerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments, int result; the same pattern as n_CleanData.
			return __this.PowerMode ();
		}
#pragma warning restore 0169

		static Delegate? cb_PowerSource_arrayB;
#pragma warning disable 0169
		static Delegate GetPowerSource_arrayBHandler ()
		{
			if (cb_PowerSource_arrayB == null)
				cb_PowerSource_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PowerSource_arrayB);
			return cb_PowerSource_arrayB;
		}

		static int n_PowerSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same in/out copying as n_HWSettingGet_arrayI, with typeof (byte) matching the byte[]
			// cast and [B in the signature.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PowerSource (p0);
			// Copies the bytes back, so a Java byte[] buffer sees whatever the override filled in.
			// The length stays whatever the Java caller allocated.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_SystemReset;
#pragma warning disable 0169
		static Delegate GetSystemResetHandler ()
		{
			if (cb_SystemReset == null)
				cb_SystemReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SystemReset);
			return cb_SystemReset;
		}

		/// <summary>
		/// The void delegate type matches ()V. The override runs and the Java caller receives no
		/// value.
		/// </summary>
		static void n_SystemReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SystemReset ();
		}
#pragma warning restore 0169

		static Delegate? cb_SystemWait;
#pragma warning disable 0169
		static Delegate GetSystemWaitHandler ()
		{
			if (cb_SystemWait == null)
				cb_SystemWait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SystemWait);
			return cb_SystemWait;
		}

		static int n_SystemWait (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's int result back to Java unchanged.
			return __this.SystemWait ();
		}
#pragma warning restore 0169

		static Delegate? cb_backLightSet_II;
#pragma warning disable 0169
		static Delegate GetBackLightSet_IIHandler ()
		{
			if (cb_backLightSet_II == null)
				cb_backLightSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_BackLightSet_II);
			return cb_backLightSet_II;
		}

		static int n_BackLightSet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// _JniMarshal_PPII_I carries the two ints straight through; primitive arguments need
			// no conversion or copy-back.
			return __this.BackLightSet (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_backLightSetBrightness;
#pragma warning disable 0169
		static Delegate GetBackLightSetBrightnessHandler ()
		{
			if (cb_backLightSetBrightness == null)
				cb_backLightSetBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BackLightSetBrightness);
			return cb_backLightSetBrightness;
		}

		static int n_BackLightSetBrightness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments, int result, passed straight through.
			return __this.BackLightSetBrightness ();
		}
#pragma warning restore 0169

		static Delegate? cb_backLightSetEx_III;
#pragma warning disable 0169
		static Delegate GetBackLightSetEx_IIIHandler ()
		{
			if (cb_backLightSetEx_III == null)
				cb_backLightSetEx_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_BackLightSetEx_III);
			return cb_backLightSetEx_III;
		}

		static int n_BackLightSetEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackLightSetEx (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_barcode_led_I;
#pragma warning disable 0169
		static Delegate GetBarcode_led_IHandler ()
		{
			if (cb_barcode_led_I == null)
				cb_barcode_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Barcode_led_I);
			return cb_barcode_led_I;
		}

		static int n_Barcode_led_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A single int in, an int out; no conversion is needed.
			return __this.Barcode_led (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_beep;
#pragma warning disable 0169
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Beep);
			return cb_beep;
		}

		static int n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments; the override's int result goes back to Java as is.
			return __this.Beep ();
		}
#pragma warning restore 0169

		static Delegate? cb_cl_led_I;
#pragma warning disable 0169
		static Delegate GetCl_led_IHandler ()
		{
			if (cb_cl_led_I == null)
				cb_cl_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Cl_led_I);
			return cb_cl_led_I;
		}

		static int n_Cl_led_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same single-int shape as n_Barcode_led_I.
			return __this.Cl_led (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_clearDnsCache;
#pragma warning disable 0169
		static Delegate GetClearDnsCacheHandler ()
		{
			if (cb_clearDnsCache == null)
				cb_clearDnsCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearDnsCache);
			return cb_clearDnsCache;
		}

		static int n_ClearDnsCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments, int result, passed straight through.
			return __this.ClearDnsCache ();
		}
#pragma warning restore 0169

		static Delegate? cb_deviceModelGet_arrayB;
#pragma warning disable 0169
		static Delegate GetDeviceModelGet_arrayBHandler ()
		{
			if (cb_deviceModelGet_arrayB == null)
				cb_deviceModelGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeviceModelGet_arrayB);
			return cb_deviceModelGet_arrayB;
		}

		static int n_DeviceModelGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into managed memory for the override.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DeviceModelGet (p0);
			// The copy-back makes the bytes the override writes visible in the caller's Java
			// array. A null Java array skips it.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_factoryReset;
#pragma warning disable 0169
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset == null)
				cb_factoryReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FactoryReset);
			return cb_factoryReset;
		}

		static int n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments; the override's int is returned unchanged.
			return __this.FactoryReset ();
		}
#pragma warning restore 0169

		static Delegate? cb_getBurningSN_arrayB;
#pragma warning disable 0169
		static Delegate GetGetBurningSN_arrayBHandler ()
		{
			if (cb_getBurningSN_arrayB == null)
				cb_getBurningSN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBurningSN_arrayB);
			return cb_getBurningSN_arrayB;
		}

		static int n_GetBurningSN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same byte[] in/out handling as n_DeviceModelGet_arrayB.
			int __ret = __this.GetBurningSN (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getDefaultApplication_arrayI;
#pragma warning disable 0169
		static Delegate GetGetDefaultApplication_arrayIHandler ()
		{
			if (cb_getDefaultApplication_arrayI == null)
				cb_getDefaultApplication_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultApplication_arrayI);
			return cb_getDefaultApplication_arrayI;
		}

		static IntPtr n_GetDefaultApplication_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The returned managed string becomes a new Java string before the int[] is copied
			// back. The Java caller then sees both the returned string and the updated array.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetDefaultApplication (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getFactorySN_arrayB;
#pragma warning disable 0169
		static Delegate GetGetFactorySN_arrayBHandler ()
		{
			if (cb_getFactorySN_arrayB == null)
				cb_getFactorySN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFactorySN_arrayB);
			return cb_getFactorySN_arrayB;
		}

		static int n_GetFactorySN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// byte[] copied in, passed to the override, and copied back below.
			int __ret = __this.GetFactorySN (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getKeyHash_IarrayI;
#pragma warning disable 0169
		static Delegate GetGetKeyHash_IarrayIHandler ()
		{
			if (cb_getKeyHash_IarrayI == null)
				cb_getKeyHash_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetKeyHash_IarrayI);
			return cb_getKeyHash_IarrayI;
		}

		static IntPtr n_GetKeyHash_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Only p1 is an array; p0 passes through as an int. The string result is converted
			// before p1 is copied back.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetKeyHash (p0, p1));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getModuleVersion_IarrayI;
#pragma warning disable 0169
		static Delegate GetGetModuleVersion_IarrayIHandler ()
		{
			if (cb_getModuleVersion_IarrayI == null)
				cb_getModuleVersion_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetModuleVersion_IarrayI);
			return cb_getModuleVersion_IarrayI;
		}

		static IntPtr n_GetModuleVersion_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Same mixed int and int[] handling as n_GetKeyHash_IarrayI, with a string result.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetModuleVersion (p0, p1));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getSecurityModuleStatus_IarrayB;
#pragma warning disable 0169
		static Delegate GetGetSecurityModuleStatus_IarrayBHandler ()
		{
			if (cb_getSecurityModuleStatus_IarrayB == null)
				cb_getSecurityModuleStatus_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetSecurityModuleStatus_IarrayB);
			return cb_getSecurityModuleStatus_IarrayB;
		}

		static int n_GetSecurityModuleStatus_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] in second position is copied in here; the leading int needs no
			// conversion.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetSecurityModuleStatus (p0, p1);
			// Copies p1 back so the caller's buffer holds what the override wrote, while the int
			// result is returned separately.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getSerialNumber_arrayB;
#pragma warning disable 0169
		static Delegate GetGetSerialNumber_arrayBHandler ()
		{
			if (cb_getSerialNumber_arrayB == null)
				cb_getSerialNumber_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSerialNumber_arrayB);
			return cb_getSerialNumber_arrayB;
		}

		static int n_GetSerialNumber_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// byte[] in/out, following the same steps as n_GetFactorySN_arrayB.
			int __ret = __this.GetSerialNumber (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getSystemTime_arrayJ;
#pragma warning disable 0169
		static Delegate GetGetSystemTime_arrayJHandler ()
		{
			if (cb_getSystemTime_arrayJ == null)
				cb_getSystemTime_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSystemTime_arrayJ);
			return cb_getSystemTime_arrayJ;
		}

		static int n_GetSystemTime_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof (long) must agree with the long[]? cast and with the J in the signature,
			// because GetArray builds an array of the element type it is given.
			long[]? p0 = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __ret = __this.GetSystemTime (p0);
			// Copies the long values back so the Java caller's long[] receives what the override
			// stored.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getULDPasswordHash_arrayI;
#pragma warning disable 0169
		static Delegate GetGetULDPasswordHash_arrayIHandler ()
		{
			if (cb_getULDPasswordHash_arrayI == null)
				cb_getULDPasswordHash_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetULDPasswordHash_arrayI);
			return cb_getULDPasswordHash_arrayI;
		}

		static IntPtr n_GetULDPasswordHash_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// int[] in/out with a string result, in the same order as
			// n_GetDefaultApplication_arrayI.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetULDPasswordHash (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getWholeVersion_arrayI;
#pragma warning disable 0169
		static Delegate GetGetWholeVersion_arrayIHandler ()
		{
			if (cb_getWholeVersion_arrayI == null)
				cb_getWholeVersion_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWholeVersion_arrayI);
			return cb_getWholeVersion_arrayI;
		}

		static IntPtr n_GetWholeVersion_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Converts the override's string to a Java string, then copies the int[] back below.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetWholeVersion (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_keySound_I;
#pragma warning disable 0169
		static Delegate GetKeySound_IHandler ()
		{
			if (cb_keySound_I == null)
				cb_keySound_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_KeySound_I);
			return cb_keySound_I;
		}

		static int n_KeySound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Single int argument passed through; int result returned unchanged.
			return __this.KeySound (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_killAPP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillAPP_Ljava_lang_String_Handler ()
		{
			if (cb_killAPP_Ljava_lang_String_ == null)
				cb_killAPP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_KillAPP_Ljava_lang_String_);
			return cb_killAPP_Ljava_lang_String_;
		}

		static int n_KillAPP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string becomes a managed copy; the JNI caller keeps its reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.KillAPP (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_sc_led_I;
#pragma warning disable 0169
		static Delegate GetSc_led_IHandler ()
		{
			if (cb_sc_led_I == null)
				cb_sc_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Sc_led_I);
			return cb_sc_led_I;
		}

		static int n_Sc_led_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same single-int shape as n_Cl_led_I.
			return __this.Sc_led (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_screenCap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScreenCap_Ljava_lang_String_Handler ()
		{
			if (cb_screenCap_Ljava_lang_String_ == null)
				cb_screenCap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ScreenCap_Ljava_lang_String_);
			return cb_screenCap_Ljava_lang_String_;
		}

		static int n_ScreenCap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-in, int-out pattern as n_KillAPP_Ljava_lang_String_.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ScreenCap (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_securityReboot;
#pragma warning disable 0169
		static Delegate GetSecurityRebootHandler ()
		{
			if (cb_securityReboot == null)
				cb_securityReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SecurityReboot);
			return cb_securityReboot;
		}

		static int n_SecurityReboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments; the int result is passed straight back.
			return __this.SecurityReboot ();
		}
#pragma warning restore 0169

		static Delegate? cb_setActiveSecurityModule;
#pragma warning disable 0169
		static Delegate GetSetActiveSecurityModuleHandler ()
		{
			if (cb_setActiveSecurityModule == null)
				cb_setActiveSecurityModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetActiveSecurityModule);
			return cb_setActiveSecurityModule;
		}

		static int n_SetActiveSecurityModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments; the int result is passed straight back.
			return __this.SetActiveSecurityModule ();
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoRebootTime_III;
#pragma warning disable 0169
		static Delegate GetSetAutoRebootTime_IIIHandler ()
		{
			if (cb_setAutoRebootTime_III == null)
				cb_setAutoRebootTime_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetAutoRebootTime_III);
			return cb_setAutoRebootTime_III;
		}

		static int n_SetAutoRebootTime_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Three ints passed through in declaration order, as in n_BackLightSetEx_III.
			return __this.SetAutoRebootTime (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_setBatteryPowerMode_Z;
#pragma warning disable 0169
		static Delegate GetSetBatteryPowerMode_ZHandler ()
		{
			if (cb_setBatteryPowerMode_Z == null)
				cb_setBatteryPowerMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBatteryPowerMode_Z);
			return cb_setBatteryPowerMode_Z;
		}

		/// <summary>
		/// The _JniMarshal_PPZ_V shape delivers the Java boolean as a managed bool and returns
		/// nothing.
		/// </summary>
		static void n_SetBatteryPowerMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBatteryPowerMode (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setBatteryThreshold;
#pragma warning disable 0169
		static Delegate GetSetBatteryThresholdHandler ()
		{
			if (cb_setBatteryThreshold == null)
				cb_setBatteryThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetBatteryThreshold);
			return cb_setBatteryThreshold;
		}

		static int n_SetBatteryThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments; the override's int is returned unchanged.
			return __this.SetBatteryThreshold ();
		}
#pragma warning restore 0169

		static Delegate? cb_setBurningSN_arrayB;
#pragma warning disable 0169
		static Delegate GetSetBurningSN_arrayBHandler ()
		{
			if (cb_setBurningSN_arrayB == null)
				cb_setBurningSN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBurningSN_arrayB);
			return cb_setBurningSN_arrayB;
		}

		static int n_SetBurningSN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Even for this setter the byte[] is copied in and, after the call, copied back. Any
			// change the override makes to p0 therefore reaches the Java caller.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetBurningSN (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceOwner_Ljava_lang_String_ == null)
				cb_setDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDeviceOwner_Ljava_lang_String_);
			return cb_setDeviceOwner_Ljava_lang_String_;
		}

		static int n_SetDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String argument copied into managed memory; nothing is written back.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDeviceOwner (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setFactorySN_arrayB;
#pragma warning disable 0169
		static Delegate GetSetFactorySN_arrayBHandler ()
		{
			if (cb_setFactorySN_arrayB == null)
				cb_setFactorySN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFactorySN_arrayB);
			return cb_setFactorySN_arrayB;
		}

		static int n_SetFactorySN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same byte[] in/out handling as n_SetBurningSN_arrayB.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetFactorySN (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setSystemTime_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetSystemTime_IIIIIIHandler ()
		{
			if (cb_setSystemTime_IIIIII == null)
				cb_setSystemTime_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_I) n_SetSystemTime_IIIIII);
			return cb_setSystemTime_IIIIII;
		}

		static int n_SetSystemTime_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All six ints are forwarded in the order Java passed them.
			return __this.SetSystemTime (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		static int n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument to a managed string for the override.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTimeZone (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setULDPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetULDPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setULDPassword_Ljava_lang_String_ == null)
				cb_setULDPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetULDPassword_Ljava_lang_String_);
			return cb_setULDPassword_Ljava_lang_String_;
		}

		static int n_SetULDPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as n_SetTimeZone_Ljava_lang_String_; the int result is
			// returned as is.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetULDPassword (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_simSelect_I;
#pragma warning disable 0169
		static Delegate GetSimSelect_IHandler ()
		{
			if (cb_simSelect_I == null)
				cb_simSelect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SimSelect_I);
			return cb_simSelect_I;
		}

		static int n_SimSelect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Single int in, int out, with no conversion.
			return __this.SimSelect (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_sound_II;
#pragma warning disable 0169
		static Delegate GetSound_IIHandler ()
		{
			if (cb_sound_II == null)
				cb_sound_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Sound_II);
			return cb_sound_II;
		}

		static int n_Sound_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Two ints forwarded in order, as in n_BackLightSet_II.
			return __this.Sound (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_systemMemoryStatus_arrayI;
#pragma warning disable 0169
		static Delegate GetSystemMemoryStatus_arrayIHandler ()
		{
			if (cb_systemMemoryStatus_arrayI == null)
				cb_systemMemoryStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SystemMemoryStatus_arrayI);
			return cb_systemMemoryStatus_arrayI;
		}

		static int n_SystemMemoryStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// int[] copied in for the override and copied back below, as in n_HWSettingGet_arrayI.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SystemMemoryStatus (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_updateFromZip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFromZip_Ljava_lang_String_Handler ()
		{
			if (cb_updateFromZip_Ljava_lang_String_ == null)
				cb_updateFromZip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateFromZip_Ljava_lang_String_);
			return cb_updateFromZip_Ljava_lang_String_;
		}

		static int n_UpdateFromZip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String argument converted; the int result passes straight back.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFromZip (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getLKVersion;
#pragma warning disable 0169
		static Delegate GetGetLKVersionHandler ()
		{
			if (cb_getLKVersion == null)
				cb_getLKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLKVersion);
			return cb_getLKVersion;
		}

		static IntPtr n_GetLKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property and returns a new local Java string for its value.
			return global::Android.Runtime.JNIEnv.NewString (__this.LKVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_getSbl1Version;
#pragma warning disable 0169
		static Delegate GetGetSbl1VersionHandler ()
		{
			if (cb_getSbl1Version == null)
				cb_getSbl1Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSbl1Version);
			return cb_getSbl1Version;
		}

		static IntPtr n_GetSbl1Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same property-to-Java-string conversion as n_GetLKVersion.
			return global::Android.Runtime.JNIEnv.NewString (__this.Sbl1Version);
		}
#pragma warning restore 0169

		static Delegate? cb_GetSystemInfo;
#pragma warning disable 0169
		static Delegate GetGetSystemInfoHandler ()
		{
			if (cb_GetSystemInfo == null)
				cb_GetSystemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSystemInfo);
			return cb_GetSystemInfo;
		}

		static int n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int property value directly, with no conversion.
			return __this.SystemInfo;
		}
#pragma warning restore 0169

		static Delegate? cb_getUldmsHash;
#pragma warning disable 0169
		static Delegate GetGetUldmsHashHandler ()
		{
			if (cb_getUldmsHash == null)
				cb_getUldmsHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUldmsHash);
			return cb_getUldmsHash;
		}

		static IntPtr n_GetUldmsHash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the string property and converts it to a Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.UldmsHash);
		}
#pragma warning restore 0169

		static Delegate? cb_getUpdateResult;
#pragma warning disable 0169
		static Delegate GetGetUpdateResultHandler ()
		{
			if (cb_getUpdateResult == null)
				cb_getUpdateResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpdateResult);
			return cb_getUpdateResult;
		}

		static int n_GetUpdateResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int property as is.
			return __this.UpdateResult;
		}
#pragma warning restore 0169

		static Delegate? cb_getUpdatedResultEx;
#pragma warning disable 0169
		static Delegate GetGetUpdatedResultExHandler ()
		{
			if (cb_getUpdatedResultEx == null)
				cb_getUpdatedResultEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpdatedResultEx);
			return cb_getUpdatedResultEx;
		}

		static int n_GetUpdatedResultEx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same int property pass-through as n_GetUpdateResult.
			return __this.UpdatedResultEx;
		}
#pragma warning restore 0169
		/// <summary>
		/// Shared JNI lookup table for the Java class android/binder/aidl/ISystemAPI$Stub, paired
		/// with SystemAPIStub. The Java calls and the class_ref, JniPeerMembers and Threshold
		/// properties all read it. The cb_ fields have no initializers, so declaring this static
		/// field last does not affect their initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ISystemAPI$Stub", typeof (SystemAPIStub));
	}
}
