/*
 * Forwards each member of the abstract managed SystemAPIStub to the Java method of the same role
 * on the object behind a JNI handle, so a Java-side ISystemAPI stub can be driven from C#. Each
 * member fills a stack-allocated argument block in the order of the method's JNI signature and
 * calls through the shared static _members table, passing the Java name plus signature. String
 * arguments become JNI local references that are deleted in a finally block. Non-null managed
 * arrays are copied into fresh Java arrays and copied back after the call, so callers can pass
 * them as output buffers. Returned Java strings become managed strings, and their local references
 * are handed over for release.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl {
		/// <summary>
		/// The registered name is the Java class this type wraps. DoNotGenerateAcw keeps the build
		/// from creating a Java callable wrapper, so the type only wraps Java objects that already
		/// exist.
		/// </summary>
		[global::Android.Runtime.Register ("android/binder/aidl/ISystemAPI$Stub", DoNotGenerateAcw=true)]
		internal class SystemAPIStubInvoker : global::Android.Binder.Aidl.SystemAPIStub {
		/// <summary>
		/// Returns the static table, so every JNI lookup in this class resolves against the
		/// ISystemAPI$Stub class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Comes from the same table as JniPeerMembers, so both report the invoker as the managed
		/// peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object reaches managed code as this abstract type. transfer
		/// tells the base whether the wrapper takes over a local or global reference, or leaves the
		/// handle alone.
		/// </summary>
		public SystemAPIStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table per type, keyed by the Java class name. The "name.(signature)" strings passed
		/// to it below must match the Java methods exactly, or the method lookup fails at call
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ISystemAPI$Stub", typeof (SystemAPIStubInvoker));

		public override unsafe string LKVersion {
			// The Register name and signature tie this getter to the Java getLKVersion(), which
			// takes no arguments and returns a String.
			[Register ("getLKVersion", "()Ljava/lang/String;", "GetGetLKVersionHandler")]
			get {
				try {
					// No arguments, so null is passed instead of an argument block. The abstract
					// invoke dispatches virtually on the Java object and yields a local reference
					// to the returned string.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLKVersion.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the local reference once it has
					// built the managed string, so nothing is left to clean up in finally.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string Sbl1Version {
			// Same pattern as LKVersion, bound to getSbl1Version().
			[Register ("getSbl1Version", "()Ljava/lang/String;", "GetGetSbl1VersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSbl1Version.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Here the Java method name starts with a capital G ("GetSystemInfo"). The lookup string
		/// below must keep that exact spelling, not the usual lower-case getter form.
		/// </summary>
		public override unsafe int SystemInfo {
			[Register ("GetSystemInfo", "()I", "GetGetSystemInfoHandler")]
			get {
				try {
					// A primitive int comes back by value. No reference is created, so the finally
					// block has nothing to release.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("GetSystemInfo.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		public override unsafe string UldmsHash {
			// Same string-returning pattern as LKVersion, bound to getUldmsHash().
			[Register ("getUldmsHash", "()Ljava/lang/String;", "GetGetUldmsHashHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUldmsHash.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe int UpdateResult {
			// Int getter bound to getUpdateResult(). The value is returned unchanged.
			[Register ("getUpdateResult", "()I", "GetGetUpdateResultHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getUpdateResult.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		public override unsafe int UpdatedResultEx {
			// Int getter bound to getUpdatedResultEx(). It is a separate Java method from
			// getUpdateResult.
			[Register ("getUpdatedResultEx", "()I", "GetGetUpdatedResultExHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getUpdatedResultEx.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Signature "()I": no arguments, int result, so no argument block is allocated.
		/// </summary>
		[Register ("BBL_Soft_Reset", "()I", "GetBBL_Soft_ResetHandler")]
		public override unsafe int BBL_Soft_Reset ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("BBL_Soft_Reset.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument int pattern as BBL_Soft_Reset.
		/// </summary>
		[Register ("CleanData", "()I", "GetCleanDataHandler")]
		public override unsafe int CleanData ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("CleanData.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// "[I" in the signature is a Java int[]. The managed array is marshalled by copy in both
		/// directions around the call.
		/// </summary>
		[Register ("HWSettingGet", "([I)I", "GetHWSettingGet_arrayIHandler")]
		public override unsafe int HWSettingGet (int[] p0)
		{
			// Created before the try, so if creating it throws, the finally never runs against an
			// unset handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java array's handle, not the managed array.
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("HWSettingGet.([I)I", this, __args);
				return __result;
			} finally {
				// Only a non-null p0 is copied back. Java's writes reach the caller: if p0 is {0,
				// 0} and the Java side stores 7 in element 0, p0[0] is 7 after return. The local
				// reference is then deleted so it does not pile up.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;II)I": two strings, then two ints,
		/// returning int.
		/// </summary>
		[Register ("NTP_Update", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetNTP_Update_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public override unsafe int NTP_Update (string p0, string p1, int p2, int p3)
		{
			// Each string becomes a separate local reference. Both are created before the try and
			// released together in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Four slots, one per parameter in signature order. The strings go by handle and
				// the ints by value; swapping slots would hand JNI the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("NTP_Update.(Ljava/lang/String;Ljava/lang/String;II)I", this, __args);
				return __result;
			} finally {
				// Deleted whether the call returned or threw, so repeated calls do not use up the
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// No-argument int call bound to PowerMode().
		/// </summary>
		[Register ("PowerMode", "()I", "GetPowerModeHandler")]
		public override unsafe int PowerMode ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("PowerMode.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// "[B" is a Java byte[]. Like HWSettingGet, the buffer is copied in before the call and
		/// back out after, so Java can fill it.
		/// </summary>
		[Register ("PowerSource", "([B)I", "GetPowerSource_arrayBHandler")]
		public override unsafe int PowerSource (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("PowerSource.([B)I", this, __args);
				return __result;
			} finally {
				// Copy-back and release happen only when the caller passed an array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "()V" returns nothing, so the void invoke is used and no result is read.
		/// </summary>
		[Register ("SystemReset", "()V", "GetSystemResetHandler")]
		public override unsafe void SystemReset ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SystemReset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// No-argument int call bound to SystemWait().
		/// </summary>
		[Register ("SystemWait", "()I", "GetSystemWaitHandler")]
		public override unsafe int SystemWait ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("SystemWait.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// The Java name is lower-case "backLightSet" while the C# method is PascalCase. The lookup
		/// string has to keep the Java spelling.
		/// </summary>
		[Register ("backLightSet", "(II)I", "GetBackLightSet_IIHandler")]
		public override unsafe int BackLightSet (int p0, int p1)
		{
			try {
				// Two int slots, filled in parameter order: p0 first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("backLightSet.(II)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// No-argument int call bound to backLightSetBrightness().
		/// </summary>
		[Register ("backLightSetBrightness", "()I", "GetBackLightSetBrightnessHandler")]
		public override unsafe int BackLightSetBrightness ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("backLightSetBrightness.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// "(III)I": three ints go in by value in slots 0 to 2, and one int comes back.
		/// </summary>
		[Register ("backLightSetEx", "(III)I", "GetBackLightSetEx_IIIHandler")]
		public override unsafe int BackLightSetEx (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("backLightSetEx.(III)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// "(I)I": a single int argument goes by value, so there is nothing to release afterward.
		/// </summary>
		[Register ("barcode_led", "(I)I", "GetBarcode_led_IHandler")]
		public override unsafe int Barcode_led (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("barcode_led.(I)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// No-argument int call bound to beep().
		/// </summary>
		[Register ("beep", "()I", "GetBeepHandler")]
		public override unsafe int Beep ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("beep.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Same single-int pattern as Barcode_led, bound to cl_led.
		/// </summary>
		[Register ("cl_led", "(I)I", "GetCl_led_IHandler")]
		public override unsafe int Cl_led (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("cl_led.(I)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// No-argument int call bound to clearDnsCache().
		/// </summary>
		[Register ("clearDnsCache", "()I", "GetClearDnsCacheHandler")]
		public override unsafe int ClearDnsCache ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("clearDnsCache.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// A byte[] buffer is marshalled in both directions, as in PowerSource. The int result is
		/// passed through unchanged.
		/// </summary>
		[Register ("deviceModelGet", "([B)I", "GetDeviceModelGet_arrayBHandler")]
		public override unsafe int DeviceModelGet (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("deviceModelGet.([B)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No-argument int call bound to factoryReset().
		/// </summary>
		[Register ("factoryReset", "()I", "GetFactoryResetHandler")]
		public override unsafe int FactoryReset ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("factoryReset.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Byte buffer filled by the Java side. The contents reach p0 through the copy-back in
		/// finally.
		/// </summary>
		[Register ("getBurningSN", "([B)I", "GetGetBurningSN_arrayBHandler")]
		public override unsafe int GetBurningSN (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getBurningSN.([B)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Combines both conversions: an int[] goes in and a String comes back.
		/// </summary>
		[Register ("getDefaultApplication", "([I)Ljava/lang/String;", "GetGetDefaultApplication_arrayIHandler")]
		public override unsafe string GetDefaultApplication (int[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultApplication.([I)Ljava/lang/String;", this, __args);
				// The returned string is built and its local reference released before finally
				// runs. The array is copied back afterward, so the caller sees both the string and
				// any array changes.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same byte-buffer pattern as GetBurningSN, bound to getFactorySN.
		/// </summary>
		[Register ("getFactorySN", "([B)I", "GetGetFactorySN_arrayBHandler")]
		public override unsafe int GetFactorySN (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getFactorySN.([B)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "(I[I)Ljava/lang/String;": the int goes by value in slot 0, and only the int[] in slot 1
		/// needs a Java copy.
		/// </summary>
		[Register ("getKeyHash", "(I[I)Ljava/lang/String;", "GetGetKeyHash_IarrayIHandler")]
		public override unsafe string GetKeyHash (int p0, int[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeyHash.(I[I)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The null check covers p1, the only argument that was turned into a Java array.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as GetKeyHash: an int by value, an int[] copied both ways, and a String
		/// returned.
		/// </summary>
		[Register ("getModuleVersion", "(I[I)Ljava/lang/String;", "GetGetModuleVersion_IarrayIHandler")]
		public override unsafe string GetModuleVersion (int p0, int[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModuleVersion.(I[I)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// "(I[B)I": an int by value, then a byte[] that is copied back so the Java side can report
		/// into it.
		/// </summary>
		[Register ("getSecurityModuleStatus", "(I[B)I", "GetGetSecurityModuleStatus_IarrayBHandler")]
		public override unsafe int GetSecurityModuleStatus (int p0, byte[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSecurityModuleStatus.(I[B)I", this, __args);
				return __result;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Byte-buffer pattern, bound to getSerialNumber.
		/// </summary>
		[Register ("getSerialNumber", "([B)I", "GetGetSerialNumber_arrayBHandler")]
		public override unsafe int GetSerialNumber (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSerialNumber.([B)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "[J" is a Java long[], so the array is 64-bit values marshalled both ways like the int
		/// and byte arrays.
		/// </summary>
		[Register ("getSystemTime", "([J)I", "GetGetSystemTime_arrayJHandler")]
		public override unsafe int GetSystemTime (long[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSystemTime.([J)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// An int[] goes in and a String comes back, as in GetDefaultApplication.
		/// </summary>
		[Register ("getULDPasswordHash", "([I)Ljava/lang/String;", "GetGetULDPasswordHash_arrayIHandler")]
		public override unsafe string GetULDPasswordHash (int[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getULDPasswordHash.([I)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same int[]-in, String-out pattern, bound to getWholeVersion.
		/// </summary>
		[Register ("getWholeVersion", "([I)Ljava/lang/String;", "GetGetWholeVersion_arrayIHandler")]
		public override unsafe string GetWholeVersion (int[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWholeVersion.([I)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Single-int pattern, bound to keySound.
		/// </summary>
		[Register ("keySound", "(I)I", "GetKeySound_IHandler")]
		public override unsafe int KeySound (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("keySound.(I)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// One string argument. Its local reference is created before the try and deleted in
		/// finally.
		/// </summary>
		[Register ("killAPP", "(Ljava/lang/String;)I", "GetKillAPP_Ljava_lang_String_Handler")]
		public override unsafe int KillAPP (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("killAPP.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-int pattern, bound to sc_led.
		/// </summary>
		[Register ("sc_led", "(I)I", "GetSc_led_IHandler")]
		public override unsafe int Sc_led (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("sc_led.(I)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// One string argument, released in finally like KillAPP. The int result is passed through
		/// unchanged.
		/// </summary>
		[Register ("screenCap", "(Ljava/lang/String;)I", "GetScreenCap_Ljava_lang_String_Handler")]
		public override unsafe int ScreenCap (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("screenCap.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No-argument int call bound to securityReboot().
		/// </summary>
		[Register ("securityReboot", "()I", "GetSecurityRebootHandler")]
		public override unsafe int SecurityReboot ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("securityReboot.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// No-argument int call bound to setActiveSecurityModule().
		/// </summary>
		[Register ("setActiveSecurityModule", "()I", "GetSetActiveSecurityModuleHandler")]
		public override unsafe int SetActiveSecurityModule ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setActiveSecurityModule.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// "(III)I": three ints in slots 0 to 2, in parameter order.
		/// </summary>
		[Register ("setAutoRebootTime", "(III)I", "GetSetAutoRebootTime_IIIHandler")]
		public override unsafe int SetAutoRebootTime (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setAutoRebootTime.(III)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// "(Z)V": the bool travels as a JNI boolean, and nothing is returned.
		/// </summary>
		[Register ("setBatteryPowerMode", "(Z)V", "GetSetBatteryPowerMode_ZHandler")]
		public override unsafe void SetBatteryPowerMode (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBatteryPowerMode.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// No-argument int call bound to setBatteryThreshold().
		/// </summary>
		[Register ("setBatteryThreshold", "()I", "GetSetBatteryThresholdHandler")]
		public override unsafe int SetBatteryThreshold ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setBatteryThreshold.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// The byte array is still copied back after this call, so any change the Java side makes
		/// to the buffer shows up in p0.
		/// </summary>
		[Register ("setBurningSN", "([B)I", "GetSetBurningSN_arrayBHandler")]
		public override unsafe int SetBurningSN (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setBurningSN.([B)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One string argument, released in finally.
		/// </summary>
		[Register ("setDeviceOwner", "(Ljava/lang/String;)I", "GetSetDeviceOwner_Ljava_lang_String_Handler")]
		public override unsafe int SetDeviceOwner (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setDeviceOwner.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same both-way byte-array marshalling as SetBurningSN.
		/// </summary>
		[Register ("setFactorySN", "([B)I", "GetSetFactorySN_arrayBHandler")]
		public override unsafe int SetFactorySN (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setFactorySN.([B)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "(IIIIII)I": six ints, each p0 to p5 placed in the slot with the same index. Their order
		/// must follow the Java parameters exactly.
		/// </summary>
		[Register ("setSystemTime", "(IIIIII)I", "GetSetSystemTime_IIIIIIHandler")]
		public override unsafe int SetSystemTime (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setSystemTime.(IIIIII)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// One string argument, released in finally.
		/// </summary>
		[Register ("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public override unsafe int SetTimeZone (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setTimeZone.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One string argument, released in finally. The int result is passed through unchanged.
		/// </summary>
		[Register ("setULDPassword", "(Ljava/lang/String;)I", "GetSetULDPassword_Ljava_lang_String_Handler")]
		public override unsafe int SetULDPassword (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("setULDPassword.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-int pattern, bound to simSelect.
		/// </summary>
		[Register ("simSelect", "(I)I", "GetSimSelect_IHandler")]
		public override unsafe int SimSelect (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("simSelect.(I)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// "(II)I": two ints by value in slots 0 and 1.
		/// </summary>
		[Register ("sound", "(II)I", "GetSound_IIHandler")]
		public override unsafe int Sound (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("sound.(II)I", this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// The int[] is copied back after the call, so the Java side can write into it and p0
		/// carries those values back.
		/// </summary>
		[Register ("systemMemoryStatus", "([I)I", "GetSystemMemoryStatus_arrayIHandler")]
		public override unsafe int SystemMemoryStatus (int[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("systemMemoryStatus.([I)I", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One string argument. Its local reference is deleted in finally even if the Java call
		/// throws.
		/// </summary>
		[Register ("updateFromZip", "(Ljava/lang/String;)I", "GetUpdateFromZip_Ljava_lang_String_Handler")]
		public override unsafe int UpdateFromZip (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("updateFromZip.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
