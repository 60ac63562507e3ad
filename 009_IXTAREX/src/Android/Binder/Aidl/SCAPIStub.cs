/*
 * Lets .NET code implement the Java class android/binder/aidl/ISCAPI$Stub as a Binder that also
 * implements ISCAPI, and lets .NET code call that class's Java methods. Calls from .NET to Java
 * (the constructor, AsBinder, AsInterface and the base OnTransact) go through the shared static
 * _members, keyed by a JNI name and signature string. Calls from Java into .NET come through the
 * static n_* callbacks. Each callback is reached through the Get*Handler method named in its
 * Register attribute, which wraps it in a delegate and caches that delegate in a static field.
 * Each callback finds the .NET object for the Java instance and forwards to the virtual or
 * abstract method, which a subclass must supply. Byte and int arrays are copied into .NET arrays
 * before the call and copied back after it, so writes made by an implementation reach the Java
 * arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISCAPI.Stub']"
	[global::Android.Runtime.Register ("android/binder/aidl/ISCAPI$Stub", DoNotGenerateAcw=true)]
	public abstract class SCAPIStub : global::Android.OS.Binder, global::Android.Binder.Aidl.ISCAPI {
		/// <summary>
		/// Holds the delegate for n_AsBinder; it stays null until GetAsBinderHandler first runs and
		/// is reused after that.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on AsBinder; it builds the delegate
		/// around n_AsBinder once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object whose implementation is .NET code.
		/// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the lookup
		/// neither takes it over nor releases it.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the result as a new local JNI reference, which the Java side receives as the
			// asBinder return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISCAPI.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id joins the Java method name and its JNI signature; _members uses this string
			// to find the Java method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls the Java asBinder on this instance with no arguments, so null is passed as
				// the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so this call
				// does not have to release it separately.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISCAPI.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/ISCAPI;", "")]
		public static unsafe global::Android.Binder.Aidl.ISCAPI AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static call, so no instance is involved and the method is looked up through
			// StaticMethods.
			const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/ISCAPI;";
			try {
				// One stack slot per Java parameter; the buffer exists only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder becomes IntPtr.Zero, which Java receives as null. A non-null
				// binder must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped as ISCAPI, and the wrapper takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISCAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the delegate for n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I; it is
		/// created on the first handler request.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnTransact; it wraps the callback with the
		/// int, two-reference, int signature that returns a boolean.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java dispatches onTransact to a .NET override. It wraps both parcels without
		/// taking their references, because the Binder caller still owns them.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null parcel; the call below passes data on even when it is
			// null.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The boolean goes straight back to Java. If no subclass overrides OnTransact, this
			// reaches the base version below, which calls the Java onTransact.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISCAPI.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// The JNI signature encodes the four parameters in order (int, Parcel, Parcel, int)
			// and a boolean return.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Fills four slots in signature order. code and flags go by value, and each parcel
				// goes by its handle, or by zero when it is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Invokes the Java onTransact on this instance and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until Java has finished with their handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Caches the delegate for n_ChangePSC. The same lazy pattern repeats for every abstract
		/// method below, each with its own field.
		/// </summary>
		static Delegate cb_ChangePSC;
		/// <summary>
		/// Handler named in the Register attribute on ChangePSC; it builds the delegate once for a
		/// callback that takes no arguments and returns an int.
		/// </summary>
		static Delegate GetChangePSCHandler ()
		{
			if (cb_ChangePSC == null)
				cb_ChangePSC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ChangePSC);
			return cb_ChangePSC;
		}

		/// <summary>
		/// Finds the .NET peer for the Java instance and returns the implementation's int result to
		/// Java unchanged.
		/// </summary>
		static int n_ChangePSC (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangePSC ();
		}

		[Register ("ChangePSC", "()I", "GetChangePSCHandler")]
		public abstract int ChangePSC ();

		/// <summary>
		/// Delegate cache for n_I2CCReset, filled on first use by GetI2CCResetHandler.
		/// </summary>
		static Delegate cb_I2CCReset;
		static Delegate GetI2CCResetHandler ()
		{
			if (cb_I2CCReset == null)
				cb_I2CCReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I2CCReset);
			return cb_I2CCReset;
		}

		/// <summary>
		/// Forwards a no-argument Java call to I2CCReset and returns its int.
		/// </summary>
		static int n_I2CCReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I2CCReset ();
		}

		[Register ("I2CCReset", "()I", "GetI2CCResetHandler")]
		public abstract int I2CCReset ();

		/// <summary>
		/// Delegate cache for n_I2CReadMemory, filled on first use.
		/// </summary>
		static Delegate cb_I2CReadMemory;
		static Delegate GetI2CReadMemoryHandler ()
		{
			if (cb_I2CReadMemory == null)
				cb_I2CReadMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I2CReadMemory);
			return cb_I2CReadMemory;
		}

		/// <summary>
		/// Forwards to I2CReadMemory; no arrays are involved, so nothing is copied back.
		/// </summary>
		static int n_I2CReadMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I2CReadMemory ();
		}

		[Register ("I2CReadMemory", "()I", "GetI2CReadMemoryHandler")]
		public abstract int I2CReadMemory ();

		/// <summary>
		/// Delegate cache for n_I2CWriteMemory, filled on first use.
		/// </summary>
		static Delegate cb_I2CWriteMemory;
		static Delegate GetI2CWriteMemoryHandler ()
		{
			if (cb_I2CWriteMemory == null)
				cb_I2CWriteMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I2CWriteMemory);
			return cb_I2CWriteMemory;
		}

		/// <summary>
		/// Forwards to I2CWriteMemory and returns its int result.
		/// </summary>
		static int n_I2CWriteMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I2CWriteMemory ();
		}

		[Register ("I2CWriteMemory", "()I", "GetI2CWriteMemoryHandler")]
		public abstract int I2CWriteMemory ();

		/// <summary>
		/// Delegate cache for n_ICCReset, filled on first use.
		/// </summary>
		static Delegate cb_ICCReset;
		static Delegate GetICCResetHandler ()
		{
			if (cb_ICCReset == null)
				cb_ICCReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ICCReset);
			return cb_ICCReset;
		}

		/// <summary>
		/// Forwards to ICCReset and returns its int result.
		/// </summary>
		static int n_ICCReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ICCReset ();
		}

		[Register ("ICCReset", "()I", "GetICCResetHandler")]
		public abstract int ICCReset ();

		/// <summary>
		/// Delegate cache for n_ReadMainMemory, filled on first use.
		/// </summary>
		static Delegate cb_ReadMainMemory;
		static Delegate GetReadMainMemoryHandler ()
		{
			if (cb_ReadMainMemory == null)
				cb_ReadMainMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadMainMemory);
			return cb_ReadMainMemory;
		}

		/// <summary>
		/// Forwards to ReadMainMemory; the result is the only value returned to Java.
		/// </summary>
		static int n_ReadMainMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadMainMemory ();
		}

		[Register ("ReadMainMemory", "()I", "GetReadMainMemoryHandler")]
		public abstract int ReadMainMemory ();

		/// <summary>
		/// Delegate cache for n_ReadProtectionMemory, filled on first use.
		/// </summary>
		static Delegate cb_ReadProtectionMemory;
		static Delegate GetReadProtectionMemoryHandler ()
		{
			if (cb_ReadProtectionMemory == null)
				cb_ReadProtectionMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadProtectionMemory);
			return cb_ReadProtectionMemory;
		}

		/// <summary>
		/// Forwards to ReadProtectionMemory and returns its int.
		/// </summary>
		static int n_ReadProtectionMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadProtectionMemory ();
		}

		[Register ("ReadProtectionMemory", "()I", "GetReadProtectionMemoryHandler")]
		public abstract int ReadProtectionMemory ();

		/// <summary>
		/// Delegate cache for n_ReadSecurtiyMemory; the spelling matches the Java name in the
		/// Register attribute, which must stay identical for the binding to resolve.
		/// </summary>
		static Delegate cb_ReadSecurtiyMemory;
		static Delegate GetReadSecurtiyMemoryHandler ()
		{
			if (cb_ReadSecurtiyMemory == null)
				cb_ReadSecurtiyMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadSecurtiyMemory);
			return cb_ReadSecurtiyMemory;
		}

		/// <summary>
		/// Forwards to ReadSecurtiyMemory and returns its int.
		/// </summary>
		static int n_ReadSecurtiyMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSecurtiyMemory ();
		}

		[Register ("ReadSecurtiyMemory", "()I", "GetReadSecurtiyMemoryHandler")]
		public abstract int ReadSecurtiyMemory ();

		/// <summary>
		/// Delegate cache for n_SetProtectionBit, filled on first use.
		/// </summary>
		static Delegate cb_SetProtectionBit;
		static Delegate GetSetProtectionBitHandler ()
		{
			if (cb_SetProtectionBit == null)
				cb_SetProtectionBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetProtectionBit);
			return cb_SetProtectionBit;
		}

		/// <summary>
		/// Forwards to SetProtectionBit and returns its int.
		/// </summary>
		static int n_SetProtectionBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProtectionBit ();
		}

		[Register ("SetProtectionBit", "()I", "GetSetProtectionBitHandler")]
		public abstract int SetProtectionBit ();

		/// <summary>
		/// Delegate cache for n_VertfyPSC; like ReadSecurtiyMemory, the name must match the Java
		/// method name in the Register attribute.
		/// </summary>
		static Delegate cb_VertfyPSC;
		static Delegate GetVertfyPSCHandler ()
		{
			if (cb_VertfyPSC == null)
				cb_VertfyPSC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_VertfyPSC);
			return cb_VertfyPSC;
		}

		/// <summary>
		/// Forwards to VertfyPSC and returns its int.
		/// </summary>
		static int n_VertfyPSC (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VertfyPSC ();
		}

		[Register ("VertfyPSC", "()I", "GetVertfyPSCHandler")]
		public abstract int VertfyPSC ();

		/// <summary>
		/// Delegate cache for n_WriteMainMemory, filled on first use.
		/// </summary>
		static Delegate cb_WriteMainMemory;
		static Delegate GetWriteMainMemoryHandler ()
		{
			if (cb_WriteMainMemory == null)
				cb_WriteMainMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WriteMainMemory);
			return cb_WriteMainMemory;
		}

		/// <summary>
		/// Forwards to WriteMainMemory and returns its int.
		/// </summary>
		static int n_WriteMainMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteMainMemory ();
		}

		[Register ("WriteMainMemory", "()I", "GetWriteMainMemoryHandler")]
		public abstract int WriteMainMemory ();

		/// <summary>
		/// Delegate cache for n_CommonReset_IIIIIIIarrayBarrayB, whose delegate type takes seven
		/// ints and two references.
		/// </summary>
		static Delegate cb_commonReset_IIIIIIIarrayBarrayB;
		static Delegate GetCommonReset_IIIIIIIarrayBarrayBHandler ()
		{
			if (cb_commonReset_IIIIIIIarrayBarrayB == null)
				cb_commonReset_IIIIIIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_CommonReset_IIIIIIIarrayBarrayB);
			return cb_commonReset_IIIIIIIarrayBarrayB;
		}

		/// <summary>
		/// Seven ints arrive by value, and two byte arrays arrive as JNI references that must be
		/// copied into .NET arrays.
		/// </summary>
		static int n_CommonReset_IIIIIIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new .NET byte array of the same length. A zero handle
			// gives null, and that null is still passed to CommonReset.
			byte[]? p7 = (byte[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored first so the copy-back can run before returning. If CommonReset
			// throws, the copy-back lines are skipped and the Java arrays keep their old contents.
			int __ret = __this.CommonReset (p0, p1, p2, p3, p4, p5, p6, p7!, p8!);
			// Writes the whole .NET array back into the Java array. For example, if an
			// implementation fills the first 3 bytes of a 16-byte p8, all 16 elements are copied
			// back, and the 3 new values are visible to the Java caller. Array lengths cannot
			// change, so writes past the given length throw.
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}

		/// <summary>
		/// Java signature (IIIIIII[B[B)I: seven ints, two byte arrays, int result. Implementations
		/// should expect p7 and p8 to be null when Java passes null.
		/// </summary>
		[Register ("commonReset", "(IIIIIII[B[B)I", "GetCommonReset_IIIIIIIarrayBarrayBHandler")]
		public abstract int CommonReset (int p0, int p1, int p2, int p3, int p4, int p5, int p6, byte[] p7, byte[] p8);

		/// <summary>
		/// Delegate cache for n_EnterTIBC_I, whose delegate type takes one int.
		/// </summary>
		static Delegate cb_enterTIBC_I;
		static Delegate GetEnterTIBC_IHandler ()
		{
			if (cb_enterTIBC_I == null)
				cb_enterTIBC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EnterTIBC_I);
			return cb_enterTIBC_I;
		}

		/// <summary>
		/// The single int is passed by value, so there is nothing to copy back after the call.
		/// </summary>
		static int n_EnterTIBC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnterTIBC (p0);
		}

		[Register ("enterTIBC", "(I)I", "GetEnterTIBC_IHandler")]
		public abstract int EnterTIBC (int p0);

		/// <summary>
		/// Delegate cache for n_PowerOff_I, filled on first use.
		/// </summary>
		static Delegate cb_powerOff_I;
		static Delegate GetPowerOff_IHandler ()
		{
			if (cb_powerOff_I == null)
				cb_powerOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PowerOff_I);
			return cb_powerOff_I;
		}

		/// <summary>
		/// Forwards the int argument to PowerOff and returns its result.
		/// </summary>
		static int n_PowerOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerOff (p0);
		}

		[Register ("powerOff", "(I)I", "GetPowerOff_IHandler")]
		public abstract int PowerOff (int p0);

		/// <summary>
		/// Delegate cache for n_ResetEMV_IIarrayBarrayB: two ints and two byte-array references.
		/// </summary>
		static Delegate cb_resetEMV_IIarrayBarrayB;
		static Delegate GetResetEMV_IIarrayBarrayBHandler ()
		{
			if (cb_resetEMV_IIarrayBarrayB == null)
				cb_resetEMV_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_ResetEMV_IIarrayBarrayB);
			return cb_resetEMV_IIarrayBarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back scheme as CommonReset, applied to p2 and p3.
		/// </summary>
		static int n_ResetEMV_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays are written back only after ResetEMV returns normally, and each only
			// when it is non-null.
			int __ret = __this.ResetEMV (p0, p1, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("resetEMV", "(II[B[B)I", "GetResetEMV_IIarrayBarrayBHandler")]
		public abstract int ResetEMV (int p0, int p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Delegate cache for n_ResetISO_IIarrayBarrayB; its signature matches ResetEMV.
		/// </summary>
		static Delegate cb_resetISO_IIarrayBarrayB;
		static Delegate GetResetISO_IIarrayBarrayBHandler ()
		{
			if (cb_resetISO_IIarrayBarrayB == null)
				cb_resetISO_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_ResetISO_IIarrayBarrayB);
			return cb_resetISO_IIarrayBarrayB;
		}

		static int n_ResetISO_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls ResetISO and then copies any changes in p2 and p3 back to the Java arrays.
			int __ret = __this.ResetISO (p0, p1, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("resetISO", "(II[B[B)I", "GetResetISO_IIarrayBarrayBHandler")]
		public abstract int ResetISO (int p0, int p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Delegate cache for n_SendAPDU_IarrayBarrayBarrayB: one int and three byte-array
		/// references.
		/// </summary>
		static Delegate cb_sendAPDU_IarrayBarrayBarrayB;
		static Delegate GetSendAPDU_IarrayBarrayBarrayBHandler ()
		{
			if (cb_sendAPDU_IarrayBarrayBarrayB == null)
				cb_sendAPDU_IarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_SendAPDU_IarrayBarrayBarrayB);
			return cb_sendAPDU_IarrayBarrayBarrayB;
		}

		/// <summary>
		/// Copies three byte arrays in, calls SendAPDU, then copies each non-null array back in
		/// order p1, p2, p3.
		/// </summary>
		static int n_SendAPDU_IarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Every array is written back after the call, including any the implementation only
			// read, so Java sees each array exactly as the implementation left it.
			int __ret = __this.SendAPDU (p0, p1!, p2!, p3!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("sendAPDU", "(I[B[B[B)I", "GetSendAPDU_IarrayBarrayBarrayBHandler")]
		public abstract int SendAPDU (int p0, byte[] p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Delegate cache for n_SendAPDUEx_IarrayBarrayBarrayI. Its delegate type is the same as
		/// SendAPDU's, but the last reference is an int array.
		/// </summary>
		static Delegate cb_sendAPDUEx_IarrayBarrayBarrayI;
		static Delegate GetSendAPDUEx_IarrayBarrayBarrayIHandler ()
		{
			if (cb_sendAPDUEx_IarrayBarrayBarrayI == null)
				cb_sendAPDUEx_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_SendAPDUEx_IarrayBarrayBarrayI);
			return cb_sendAPDUEx_IarrayBarrayBarrayI;
		}

		static int n_SendAPDUEx_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendAPDUEx (p0, p1!, p2!, p3!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Java signature (I[B[B[I)I: the last parameter is an int array, unlike SendAPDU's third
		/// byte array.
		/// </summary>
		[Register ("sendAPDUEx", "(I[B[B[I)I", "GetSendAPDUEx_IarrayBarrayBarrayIHandler")]
		public abstract int SendAPDUEx (int p0, byte[] p1, byte[] p2, int[] p3);

		/// <summary>
		/// Delegate cache for n_SetPBOC_I, filled on first use.
		/// </summary>
		static Delegate cb_setPBOC_I;
		static Delegate GetSetPBOC_IHandler ()
		{
			if (cb_setPBOC_I == null)
				cb_setPBOC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPBOC_I);
			return cb_setPBOC_I;
		}

		/// <summary>
		/// Forwards the int argument to SetPBOC; no copy-back is needed.
		/// </summary>
		static int n_SetPBOC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPBOC (p0);
		}

		[Register ("setPBOC", "(I)I", "GetSetPBOC_IHandler")]
		public abstract int SetPBOC (int p0);

		/// <summary>
		/// Delegate cache for n_Status_IarrayB: one int and one byte-array reference.
		/// </summary>
		static Delegate cb_status_IarrayB;
		static Delegate GetStatus_IarrayBHandler ()
		{
			if (cb_status_IarrayB == null)
				cb_status_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Status_IarrayB);
			return cb_status_IarrayB;
		}

		/// <summary>
		/// Copies p1 in, calls Status, and writes p1 back when it is non-null, so the
		/// implementation can return data through the array.
		/// </summary>
		static int n_Status_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Status (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[Register ("status", "(I[B)I", "GetStatus_IarrayBHandler")]
		public abstract int Status (int p0, byte[] p1);

		/// <summary>
		/// Delegate cache for n_WarmResetEMV_IIarrayBarrayB; its signature matches ResetEMV.
		/// </summary>
		static Delegate cb_warmResetEMV_IIarrayBarrayB;
		static Delegate GetWarmResetEMV_IIarrayBarrayBHandler ()
		{
			if (cb_warmResetEMV_IIarrayBarrayB == null)
				cb_warmResetEMV_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_WarmResetEMV_IIarrayBarrayB);
			return cb_warmResetEMV_IIarrayBarrayB;
		}

		static int n_WarmResetEMV_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls WarmResetEMV and then copies p2 and p3 back, as the other reset callbacks do.
			int __ret = __this.WarmResetEMV (p0, p1, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("warmResetEMV", "(II[B[B)I", "GetWarmResetEMV_IIarrayBarrayBHandler")]
		public abstract int WarmResetEMV (int p0, int p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Delegate cache for n_WarmResetISO_IIarrayBarrayB; its signature matches ResetISO.
		/// </summary>
		static Delegate cb_warmResetISO_IIarrayBarrayB;
		static Delegate GetWarmResetISO_IIarrayBarrayBHandler ()
		{
			if (cb_warmResetISO_IIarrayBarrayB == null)
				cb_warmResetISO_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_WarmResetISO_IIarrayBarrayB);
			return cb_warmResetISO_IIarrayBarrayB;
		}

		static int n_WarmResetISO_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.SCAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SCAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls WarmResetISO and then copies p2 and p3 back when each is non-null.
			int __ret = __this.WarmResetISO (p0, p1, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("warmResetISO", "(II[B[B)I", "GetWarmResetISO_IIarrayBarrayBHandler")]
		public abstract int WarmResetISO (int p0, int p1, byte[] p2, byte[] p3);

		/// <summary>
		/// The one static descriptor for this class. It pairs the Java class name with the .NET
		/// type and serves every instance and static call in the class, and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ISCAPI$Stub", typeof (SCAPIStub));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, read from
		/// _members.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes ownership of
		/// javaReference; no Java constructor runs here.
		/// </summary>
		protected SCAPIStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.binder.aidl']/class[@name='ISCAPI.Stub']/constructor[@name='ISCAPI.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SCAPIStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present at this point, the existing Java peer is kept and no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than SCAPIStub, so the Java instance is started for the
				// actual runtime type of this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between start and finish, so this wrapper is bound to the new
				// Java object before FinishCreateInstance completes the ()V construction.
				// Callbacks during construction can then find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
