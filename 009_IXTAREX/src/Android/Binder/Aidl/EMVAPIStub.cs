/*
 * Exposes a Java binder stub class to managed code as an abstract class whose subclasses supply
 * byte-array operations, with calls running across JNI in both directions. Managed callers reach
 * Java for construction, asBinder, asInterface and onTransact through the shared _members table,
 * which resolves each method by a name-and-signature string against the Java class. Java callers
 * reach managed code through static n_ callbacks: each Register attribute names a handler that
 * lazily builds and caches a delegate over its n_ method, which finds the managed peer, converts
 * arguments and calls the override. Each byte-array operation treats its array as an in/out
 * buffer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.IO;

namespace Android.Binder.Aidl
{
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>android/binder/aidl/IEMVAPI$Stub</java-name>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVAPI$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVAPIStub : global::Android.OS.Binder, global::Android.Binder.Aidl.IEMVAPI
	{
		/// <summary>
		/// Raw JNI handle of the Java class behind _members. It is read from the peer type on each
		/// access rather than stored. It hides the base binder's member of the same name, so code
		/// in this type gets the stub class and not the Android binder class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes base-class helpers resolve Java methods
		/// against the stub class rather than the Android binder class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime treats as this binding's threshold. It always equals
		/// class_ref because both read the same peer type from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Because it is this abstract type rather than the
		/// concrete subclass, the runtime can tell when an instance belongs to a subclass that may
		/// override the bound methods.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this constructor when it needs a managed
		/// peer for a Java instance, and transfer states whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected EMVAPIStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object for a new managed instance. The base call passes a zero handle,
		/// so normally no Java object is attached yet when the body runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EMVAPIStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the body
			// must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the runtime pick the Java class registered for the
				// concrete managed subclass. The ()V signature selects the no-argument Java
				// constructor.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, so that anything the
				// Java constructor calls back into can find this peer by its handle.
				// TransferLocalRef hands the local reference to this wrapper to manage.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object this wrapper now owns. This
				// completes the start, set, finish order that the three calls require.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Managed-to-Java entry point for asBinder. The third Register argument names the handler
		/// the runtime uses when Java calls asBinder on an instance of a managed subclass.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// The Java method is found through _members by its name-and-signature key. The
				// returned local reference becomes a managed IBinder, and TransferLocalRef makes
				// the wrapper responsible for releasing it.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for asBinder, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute on AsBinder. It builds the delegate over
		/// n_AsBinder only when the cache is still empty.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on a managed subclass instance. DoNotTransfer is used
		/// because the incoming this-reference still belongs to the Java caller. ToLocalJniHandle
		/// produces a fresh local reference for Java to receive.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static bridge to the Java asInterface, which turns a raw binder into an IEMVAPI view. It
		/// has no managed override path, so the handler argument of the attribute is empty.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVAPI;", "")]
		public static unsafe global::Android.Binder.Aidl.IEMVAPI AsInterface (global::Android.OS.IBinder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle. Any non-null argument must be a
				// Java.Lang.Object subclass, or the cast throws before the JNI call is made.
				__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVAPI;", __args);
				// The result reference belongs to this frame and is handed to the returned wrapper
				// with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVAPI> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed binder wrapper reachable until the JNI call has returned, so
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Managed call into the Java onTransact. It passes the transaction code, the incoming and
		/// reply parcels and the flags, and returns the boolean the Java method produces.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// Four slots in JNI argument order: code, data handle, reply handle, flags. A null
				// parcel becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((object) data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((object) reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Dispatched through the virtual invoker, so a managed override that calls the
				// base method reaches the Java implementation instead of calling itself again.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				// Both parcels stay reachable past the call for the same reason as the binder in
				// AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact. Its type lists the JNI environment, this, the code, two
		/// parcel handles and the flags, and it returns the handled flag.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for onTransact. Each handle is wrapped without taking ownership,
		/// because the Java caller still owns the references. A zero data handle yields null, and
		/// the ! only affects nullable analysis, so an override can still receive a null data
		/// parcel.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (code, data!, reply, flags);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// First of the byte-array operations. Each one below has the JNI signature ([B)I, taking
		/// one Java byte array and returning an int, and the subclass must supply every body.
		/// </summary>
		[Register ("appListSet", "([B)I", "GetAppListSet_arrayBHandler")]
		public abstract int AppListSet (byte[]? p0);

		/// <summary>
		/// Lazily built delegate, reused for every Java call to appListSet.
		/// </summary>
		static Delegate cb_appListSet_arrayB;
#pragma warning disable 0169
		static Delegate GetAppListSet_arrayBHandler ()
		{
			if (cb_appListSet_arrayB == null)
				cb_appListSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AppListSet_arrayB);
			return cb_appListSet_arrayB;
		}

		/// <summary>
		/// Bridges a Java call to AppListSet. The Java array is copied into a new managed array,
		/// the override runs on that copy, and the copy is written back, so the array serves as
		/// both input and output.
		/// </summary>
		static int n_AppListSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the array reference with the Java caller. When Java passes
			// null, the handle is zero and p0 is null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may fill p0 in place. Assigning a new array to its own parameter would
			// not be seen here, because only the elements of this array are copied back.
			int __result = __this.AppListSet (p0);
			// The copy-back is skipped for a null array, since there is no Java array to write
			// into. For a 16-byte array, all 16 bytes are written back whether or not the override
			// changed them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The int result goes back to Java unchanged. If the override throws, neither this
			// line nor the copy-back is reached.
			return __result;
		}
#pragma warning restore 0169

		[Register ("appTagsSet", "([B)I", "GetAppTagsSet_arrayBHandler")]
		public abstract int AppTagsSet (byte[]? p0);

		static Delegate cb_appTagsSet_arrayB;
#pragma warning disable 0169
		static Delegate GetAppTagsSet_arrayBHandler ()
		{
			if (cb_appTagsSet_arrayB == null)
				cb_appTagsSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AppTagsSet_arrayB);
			return cb_appTagsSet_arrayB;
		}

		/// <summary>
		/// An empty Java array is not null: GetArray yields a zero-length managed array, the
		/// override still runs, and the empty copy-back still happens.
		/// </summary>
		static int n_AppTagsSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.AppTagsSet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implementations receive a managed copy, so writes to the buffer reach Java only through
		/// the copy-back in the matching n_ method.
		/// </summary>
		[Register ("capkSet", "([B)I", "GetCapkSet_arrayBHandler")]
		public abstract int CapkSet (byte[]? p0);

		static Delegate cb_capkSet_arrayB;
#pragma warning disable 0169
		static Delegate GetCapkSet_arrayBHandler ()
		{
			if (cb_capkSet_arrayB == null)
				cb_capkSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CapkSet_arrayB);
			return cb_capkSet_arrayB;
		}

		static int n_CapkSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The ! asserts that the lookup found a managed peer of this stub type for the
			// incoming this-reference.
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.CapkSet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like its neighbours, with no default in the stub, so every concrete subclass
		/// has to implement it.
		/// </summary>
		[Register ("cdaModeSet", "([B)I", "GetCdaModeSet_arrayBHandler")]
		public abstract int CdaModeSet (byte[]? p0);

		static Delegate cb_cdaModeSet_arrayB;
#pragma warning disable 0169
		static Delegate GetCdaModeSet_arrayBHandler ()
		{
			if (cb_cdaModeSet_arrayB == null)
				cb_cdaModeSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CdaModeSet_arrayB);
			return cb_cdaModeSet_arrayB;
		}

		/// <summary>
		/// The copy-back comes after the call, so Java sees whatever the override left in the
		/// buffer. For example, a 3-byte array that the override sets to {1,2,3} arrives back at
		/// the caller as {1,2,3}.
		/// </summary>
		static int n_CdaModeSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.CdaModeSet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The name reads like a getter, but there is still only the in/out buffer. Any result
		/// bytes must be written into the given array, because the return slot carries only an int.
		/// </summary>
		[Register ("dataGet", "([B)I", "GetDataGet_arrayBHandler")]
		public abstract int DataGet (byte[]? p0);

		static Delegate cb_dataGet_arrayB;
#pragma warning disable 0169
		static Delegate GetDataGet_arrayBHandler ()
		{
			if (cb_dataGet_arrayB == null)
				cb_dataGet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DataGet_arrayB);
			return cb_dataGet_arrayB;
		}

		/// <summary>
		/// For a 64-byte array where the override writes 10 bytes and returns 10, Java gets the int
		/// 10 and all 64 bytes back, the other 54 as the override left them.
		/// </summary>
		static int n_DataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DataGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// This method has its own static callback field, so its cached delegate is separate from
		/// those of the other operations.
		/// </summary>
		[Register ("initialize", "([B)I", "GetInitialize_arrayBHandler")]
		public abstract int Initialize (byte[]? p0);

		static Delegate cb_initialize_arrayB;
#pragma warning disable 0169
		static Delegate GetInitialize_arrayBHandler ()
		{
			if (cb_initialize_arrayB == null)
				cb_initialize_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Initialize_arrayB);
			return cb_initialize_arrayB;
		}

		/// <summary>
		/// Same three steps as the other bridges: look up this, copy the array in, call, then copy
		/// the array out.
		/// </summary>
		static int n_Initialize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Initialize (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The first Register argument has to match the Java method name exactly, because that is
		/// what binds the two. The C# member name is independent of it.
		/// </summary>
		[Register ("manetry_flushBuffer", "([B)I", "GetManetry_flushBuffer_arrayBHandler")]
		public abstract int Manetry_flushBuffer (byte[]? p0);

		static Delegate cb_manetry_flushBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_flushBuffer_arrayBHandler ()
		{
			if (cb_manetry_flushBuffer_arrayB == null)
				cb_manetry_flushBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_flushBuffer_arrayB);
			return cb_manetry_flushBuffer_arrayB;
		}

		/// <summary>
		/// When the Java caller passes null, p0 stays null, the override receives null, and no
		/// copy-back is attempted.
		/// </summary>
		static int n_Manetry_flushBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_flushBuffer (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The spelling in the attribute string follows the Java method, and the C# name mirrors
		/// it.
		/// </summary>
		[Register ("manetry_getEncrptedEntry", "([B)I", "GetManetry_getEncrptedEntry_arrayBHandler")]
		public abstract int Manetry_getEncrptedEntry (byte[]? p0);

		static Delegate cb_manetry_getEncrptedEntry_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_getEncrptedEntry_arrayBHandler ()
		{
			if (cb_manetry_getEncrptedEntry_arrayB == null)
				cb_manetry_getEncrptedEntry_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_getEncrptedEntry_arrayB);
			return cb_manetry_getEncrptedEntry_arrayB;
		}

		/// <summary>
		/// The handles passed in are borrowed. Nothing here releases them, which is consistent with
		/// DoNotTransfer on both lookups.
		/// </summary>
		static int n_Manetry_getEncrptedEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_getEncrptedEntry (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whatever int the override returns is passed to Java with no mapping or checking in the
		/// bridge.
		/// </summary>
		[Register ("manetry_getEntryLen", "([B)I", "GetManetry_getEntryLen_arrayBHandler")]
		public abstract int Manetry_getEntryLen (byte[]? p0);

		static Delegate cb_manetry_getEntryLen_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_getEntryLen_arrayBHandler ()
		{
			if (cb_manetry_getEntryLen_arrayB == null)
				cb_manetry_getEntryLen_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_getEntryLen_arrayB);
			return cb_manetry_getEntryLen_arrayB;
		}

		/// <summary>
		/// Each call makes a fresh managed array, so no buffer is shared between calls through this
		/// bridge.
		/// </summary>
		static int n_Manetry_getEntryLen_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_getEntryLen (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached from Java through the handler named in the attribute's third argument, which
		/// returns the cached delegate over n_Manetry_getMaskedEntry_arrayB.
		/// </summary>
		[Register ("manetry_getMaskedEntry", "([B)I", "GetManetry_getMaskedEntry_arrayBHandler")]
		public abstract int Manetry_getMaskedEntry (byte[]? p0);

		static Delegate cb_manetry_getMaskedEntry_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_getMaskedEntry_arrayBHandler ()
		{
			if (cb_manetry_getMaskedEntry_arrayB == null)
				cb_manetry_getMaskedEntry_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_getMaskedEntry_arrayB);
			return cb_manetry_getMaskedEntry_arrayB;
		}

		static int n_Manetry_getMaskedEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_getMaskedEntry (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared separately from Msr_getMaskedPAN. Each has its own Java method name, handler,
		/// callback field and bridge.
		/// </summary>
		[Register ("manetry_getMaskedPAN", "([B)I", "GetManetry_getMaskedPAN_arrayBHandler")]
		public abstract int Manetry_getMaskedPAN (byte[]? p0);

		static Delegate cb_manetry_getMaskedPAN_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_getMaskedPAN_arrayBHandler ()
		{
			if (cb_manetry_getMaskedPAN_arrayB == null)
				cb_manetry_getMaskedPAN_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_getMaskedPAN_arrayB);
			return cb_manetry_getMaskedPAN_arrayB;
		}

		static int n_Manetry_getMaskedPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_getMaskedPAN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from Initialize and Msr_initialize. The three map to three different Java
		/// methods and three separate delegates.
		/// </summary>
		[Register ("manetry_initialize", "([B)I", "GetManetry_initialize_arrayBHandler")]
		public abstract int Manetry_initialize (byte[]? p0);

		static Delegate cb_manetry_initialize_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_initialize_arrayBHandler ()
		{
			if (cb_manetry_initialize_arrayB == null)
				cb_manetry_initialize_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_initialize_arrayB);
			return cb_manetry_initialize_arrayB;
		}

		static int n_Manetry_initialize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_initialize (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another in/out byte-array operation. As with the others, only in-place edits to the
		/// passed array are returned to the Java caller.
		/// </summary>
		[Register ("manetry_keyin", "([B)I", "GetManetry_keyin_arrayBHandler")]
		public abstract int Manetry_keyin (byte[]? p0);

		static Delegate cb_manetry_keyin_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_keyin_arrayBHandler ()
		{
			if (cb_manetry_keyin_arrayB == null)
				cb_manetry_keyin_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_keyin_arrayB);
			return cb_manetry_keyin_arrayB;
		}

		static int n_Manetry_keyin_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The managed peer is found before the array is converted, so both are ready when the
			// override is called.
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_keyin (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The registration string and the handler name must stay paired, because the runtime looks
		/// up the handler by the name given here.
		/// </summary>
		[Register ("manetry_registerEvent", "([B)I", "GetManetry_registerEvent_arrayBHandler")]
		public abstract int Manetry_registerEvent (byte[]? p0);

		static Delegate cb_manetry_registerEvent_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_registerEvent_arrayBHandler ()
		{
			if (cb_manetry_registerEvent_arrayB == null)
				cb_manetry_registerEvent_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_registerEvent_arrayB);
			return cb_manetry_registerEvent_arrayB;
		}

		static int n_Manetry_registerEvent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is captured before the copy-back, so the order of these two
			// steps does not change the returned value.
			int __result = __this.Manetry_registerEvent (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses decide what the buffer contents mean. The bridge moves the bytes only and
		/// does not inspect them.
		/// </summary>
		[Register ("manetry_setEntryEncryptInfo", "([B)I", "GetManetry_setEntryEncryptInfo_arrayBHandler")]
		public abstract int Manetry_setEntryEncryptInfo (byte[]? p0);

		static Delegate cb_manetry_setEntryEncryptInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetManetry_setEntryEncryptInfo_arrayBHandler ()
		{
			if (cb_manetry_setEntryEncryptInfo_arrayB == null)
				cb_manetry_setEntryEncryptInfo_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Manetry_setEntryEncryptInfo_arrayB);
			return cb_manetry_setEntryEncryptInfo_arrayB;
		}

		static int n_Manetry_setEntryEncryptInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Manetry_setEntryEncryptInfo (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// First of the operations whose Java names begin with msr_. They follow the same bridge
		/// pattern as every other byte-array method.
		/// </summary>
		[Register ("msr_enableTracks", "([B)I", "GetMsr_enableTracks_arrayBHandler")]
		public abstract int Msr_enableTracks (byte[]? p0);

		static Delegate cb_msr_enableTracks_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_enableTracks_arrayBHandler ()
		{
			if (cb_msr_enableTracks_arrayB == null)
				cb_msr_enableTracks_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_enableTracks_arrayB);
			return cb_msr_enableTracks_arrayB;
		}

		static int n_Msr_enableTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument produces a null p0 here, and the override is still called with
			// it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Msr_enableTracks (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("msr_flushTracksBuffer", "([B)I", "GetMsr_flushTracksBuffer_arrayBHandler")]
		public abstract int Msr_flushTracksBuffer (byte[]? p0);

		static Delegate cb_msr_flushTracksBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_flushTracksBuffer_arrayBHandler ()
		{
			if (cb_msr_flushTracksBuffer_arrayB == null)
				cb_msr_flushTracksBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_flushTracksBuffer_arrayB);
			return cb_msr_flushTracksBuffer_arrayB;
		}

		static int n_Msr_flushTracksBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the override clears the buffer to zeros, those zeros are what the Java caller
			// finds in its array afterwards.
			int __result = __this.Msr_flushTracksBuffer (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute string keeps the Java spelling, which must stay unchanged for the binding
		/// to resolve.
		/// </summary>
		[Register ("msr_getEncrptedTracks", "([B)I", "GetMsr_getEncrptedTracks_arrayBHandler")]
		public abstract int Msr_getEncrptedTracks (byte[]? p0);

		static Delegate cb_msr_getEncrptedTracks_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_getEncrptedTracks_arrayBHandler ()
		{
			if (cb_msr_getEncrptedTracks_arrayB == null)
				cb_msr_getEncrptedTracks_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getEncrptedTracks_arrayB);
			return cb_msr_getEncrptedTracks_arrayB;
		}

		static int n_Msr_getEncrptedTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any bytes the override writes into p0 are delivered to Java only because of the
			// copy-back step after this call.
			int __result = __this.Msr_getEncrptedTracks (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to its own Java method, separate from the manetry_ variant with a similar name.
		/// </summary>
		[Register ("msr_getMaskedPAN", "([B)I", "GetMsr_getMaskedPAN_arrayBHandler")]
		public abstract int Msr_getMaskedPAN (byte[]? p0);

		static Delegate cb_msr_getMaskedPAN_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_getMaskedPAN_arrayBHandler ()
		{
			if (cb_msr_getMaskedPAN_arrayB == null)
				cb_msr_getMaskedPAN_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getMaskedPAN_arrayB);
			return cb_msr_getMaskedPAN_arrayB;
		}

		static int n_Msr_getMaskedPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned int and the rewritten buffer reach Java together, once this bridge
			// returns.
			int __result = __this.Msr_getMaskedPAN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclass-supplied operation. Java reaches it only through the delegate that
		/// GetMsr_getMaskedTracks_arrayBHandler caches.
		/// </summary>
		[Register ("msr_getMaskedTracks", "([B)I", "GetMsr_getMaskedTracks_arrayBHandler")]
		public abstract int Msr_getMaskedTracks (byte[]? p0);

		static Delegate cb_msr_getMaskedTracks_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_getMaskedTracks_arrayBHandler ()
		{
			if (cb_msr_getMaskedTracks_arrayB == null)
				cb_msr_getMaskedTracks_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_getMaskedTracks_arrayB);
			return cb_msr_getMaskedTracks_arrayB;
		}

		static int n_Msr_getMaskedTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Msr_getMaskedTracks (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the other two initialize methods. Each has its own Java name and delegate.
		/// </summary>
		[Register ("msr_initialize", "([B)I", "GetMsr_initialize_arrayBHandler")]
		public abstract int Msr_initialize (byte[]? p0);

		static Delegate cb_msr_initialize_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_initialize_arrayBHandler ()
		{
			if (cb_msr_initialize_arrayB == null)
				cb_msr_initialize_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_initialize_arrayB);
			return cb_msr_initialize_arrayB;
		}

		static int n_Msr_initialize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same bridge order as the others: the array goes in as a copy and comes back after
			// the call.
			int __result = __this.Msr_initialize (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("msr_readTracks", "([B)I", "GetMsr_readTracks_arrayBHandler")]
		public abstract int Msr_readTracks (byte[]? p0);

		static Delegate cb_msr_readTracks_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_readTracks_arrayBHandler ()
		{
			if (cb_msr_readTracks_arrayB == null)
				cb_msr_readTracks_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_readTracks_arrayB);
			return cb_msr_readTracks_arrayB;
		}

		static int n_Msr_readTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A 32-byte Java array arrives as a 32-byte managed array, and exactly 32 bytes are
			// copied back after the override.
			int __result = __this.Msr_readTracks (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The bridge treats the argument as a plain byte buffer, whatever a subclass takes it to
		/// contain.
		/// </summary>
		[Register ("msr_setMaskChar", "([B)I", "GetMsr_setMaskChar_arrayBHandler")]
		public abstract int Msr_setMaskChar (byte[]? p0);

		static Delegate cb_msr_setMaskChar_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_setMaskChar_arrayBHandler ()
		{
			if (cb_msr_setMaskChar_arrayB == null)
				cb_msr_setMaskChar_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setMaskChar_arrayB);
			return cb_msr_setMaskChar_arrayB;
		}

		static int n_Msr_setMaskChar_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Msr_setMaskChar (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute string keeps the Java spelling, which must match the Java method for
		/// registration to succeed.
		/// </summary>
		[Register ("msr_setTracksEncrpytedSK", "([B)I", "GetMsr_setTracksEncrpytedSK_arrayBHandler")]
		public abstract int Msr_setTracksEncrpytedSK (byte[]? p0);

		static Delegate cb_msr_setTracksEncrpytedSK_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_setTracksEncrpytedSK_arrayBHandler ()
		{
			if (cb_msr_setTracksEncrpytedSK_arrayB == null)
				cb_msr_setTracksEncrpytedSK_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setTracksEncrpytedSK_arrayB);
			return cb_msr_setTracksEncrpytedSK_arrayB;
		}

		static int n_Msr_setTracksEncrpytedSK_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the override throws here, the Java array keeps its original contents, because the
			// copy-back is never reached.
			int __result = __this.Msr_setTracksEncrpytedSK (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Spelled differently from the method above it. The two strings name two separate Java
		/// methods.
		/// </summary>
		[Register ("msr_setTracksEncryptInfo", "([B)I", "GetMsr_setTracksEncryptInfo_arrayBHandler")]
		public abstract int Msr_setTracksEncryptInfo (byte[]? p0);

		static Delegate cb_msr_setTracksEncryptInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_setTracksEncryptInfo_arrayBHandler ()
		{
			if (cb_msr_setTracksEncryptInfo_arrayB == null)
				cb_msr_setTracksEncryptInfo_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_setTracksEncryptInfo_arrayB);
			return cb_msr_setTracksEncryptInfo_arrayB;
		}

		static int n_Msr_setTracksEncryptInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Msr_setTracksEncryptInfo (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclass-supplied. It returns an int to Java and may rewrite the passed buffer in place.
		/// </summary>
		[Register ("secureDataEncryptInfoSet", "([B)I", "GetSecureDataEncryptInfoSet_arrayBHandler")]
		public abstract int SecureDataEncryptInfoSet (byte[]? p0);

		static Delegate cb_secureDataEncryptInfoSet_arrayB;
#pragma warning disable 0169
		static Delegate GetSecureDataEncryptInfoSet_arrayBHandler ()
		{
			if (cb_secureDataEncryptInfoSet_arrayB == null)
				cb_secureDataEncryptInfoSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SecureDataEncryptInfoSet_arrayB);
			return cb_secureDataEncryptInfoSet_arrayB;
		}

		static int n_SecureDataEncryptInfoSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The delegate built in the handler above is what calls this bridge, which in turn
			// calls the abstract method on the looked-up peer.
			int __result = __this.SecureDataEncryptInfoSet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler")]
		public abstract int ServiceDispatch (byte[]? p0);

		static Delegate cb_serviceDispatch_arrayB;
#pragma warning disable 0169
		static Delegate GetServiceDispatch_arrayBHandler ()
		{
			if (cb_serviceDispatch_arrayB == null)
				cb_serviceDispatch_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ServiceDispatch_arrayB);
			return cb_serviceDispatch_arrayB;
		}

		static int n_ServiceDispatch_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The only result channels back to Java are this int and the copied-back buffer.
			int __result = __this.ServiceDispatch (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound like the others. The bridge passes the buffer through without checking its length
		/// or contents.
		/// </summary>
		[Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler")]
		public abstract int SetDebug (byte[]? p0);

		static Delegate cb_setDebug_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDebug_arrayBHandler ()
		{
			if (cb_setDebug_arrayB == null)
				cb_setDebug_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDebug_arrayB);
			return cb_setDebug_arrayB;
		}

		static int n_SetDebug_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// An empty array still reaches the override as a zero-length managed array rather than
			// as null.
			int __result = __this.SetDebug (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler named here is looked up by the runtime when Java first calls
		/// specialEventRegister on a managed instance.
		/// </summary>
		[Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler")]
		public abstract int SpecialEventRegister (byte[]? p0);

		static Delegate cb_specialEventRegister_arrayB;
#pragma warning disable 0169
		static Delegate GetSpecialEventRegister_arrayBHandler ()
		{
			if (cb_specialEventRegister_arrayB == null)
				cb_specialEventRegister_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SpecialEventRegister_arrayB);
			return cb_specialEventRegister_arrayB;
		}

		static int n_SpecialEventRegister_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each Java call runs this bridge once, with a new managed copy of the caller's array.
			int __result = __this.SpecialEventRegister (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclass-supplied. Its Java name and signature are fixed by the first two Register
		/// arguments.
		/// </summary>
		[Register ("subsequentPINBypassSupport", "([B)I", "GetSubsequentPINBypassSupport_arrayBHandler")]
		public abstract int SubsequentPINBypassSupport (byte[]? p0);

		static Delegate cb_subsequentPINBypassSupport_arrayB;
#pragma warning disable 0169
		static Delegate GetSubsequentPINBypassSupport_arrayBHandler ()
		{
			if (cb_subsequentPINBypassSupport_arrayB == null)
				cb_subsequentPINBypassSupport_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SubsequentPINBypassSupport_arrayB);
			return cb_subsequentPINBypassSupport_arrayB;
		}

		static int n_SubsequentPINBypassSupport_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SubsequentPINBypassSupport (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// In/out byte-array operation. The Java caller sees in-place edits to its array once the
		/// call returns.
		/// </summary>
		[Register ("terminalTagsSet", "([B)I", "GetTerminalTagsSet_arrayBHandler")]
		public abstract int TerminalTagsSet (byte[]? p0);

		static Delegate cb_terminalTagsSet_arrayB;
#pragma warning disable 0169
		static Delegate GetTerminalTagsSet_arrayBHandler ()
		{
			if (cb_terminalTagsSet_arrayB == null)
				cb_terminalTagsSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TerminalTagsSet_arrayB);
			return cb_terminalTagsSet_arrayB;
		}

		static int n_TerminalTagsSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned int is passed through unchanged, so any meaning given to particular
			// values is defined by the override.
			int __result = __this.TerminalTagsSet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// First of the operations whose Java names begin with txn. They use the same bridge
		/// pattern, with no ordering between them enforced by this class.
		/// </summary>
		[Register ("txnAppSelect", "([B)I", "GetTxnAppSelect_arrayBHandler")]
		public abstract int TxnAppSelect (byte[]? p0);

		static Delegate cb_txnAppSelect_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnAppSelect_arrayBHandler ()
		{
			if (cb_txnAppSelect_arrayB == null)
				cb_txnAppSelect_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnAppSelect_arrayB);
			return cb_txnAppSelect_arrayB;
		}

		static int n_TxnAppSelect_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A null array from Java reaches the override as null, and the bridge then skips
			// writing anything back.
			int __result = __this.TxnAppSelect (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("txnCandidateDirEntry", "([B)I", "GetTxnCandidateDirEntry_arrayBHandler")]
		public abstract int TxnCandidateDirEntry (byte[]? p0);

		static Delegate cb_txnCandidateDirEntry_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnCandidateDirEntry_arrayBHandler ()
		{
			if (cb_txnCandidateDirEntry_arrayB == null)
				cb_txnCandidateDirEntry_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnCandidateDirEntry_arrayB);
			return cb_txnCandidateDirEntry_arrayB;
		}

		static int n_TxnCandidateDirEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Only changes to the given array's elements survive. Replacing the parameter inside
			// the override has no effect on the Java side.
			int __result = __this.TxnCandidateDirEntry (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same registration pattern. The C# name mirrors the Java name in the attribute.
		/// </summary>
		[Register ("txnCandidateList", "([B)I", "GetTxnCandidateList_arrayBHandler")]
		public abstract int TxnCandidateList (byte[]? p0);

		static Delegate cb_txnCandidateList_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnCandidateList_arrayBHandler ()
		{
			if (cb_txnCandidateList_arrayB == null)
				cb_txnCandidateList_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnCandidateList_arrayB);
			return cb_txnCandidateList_arrayB;
		}

		static int n_TxnCandidateList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TxnCandidateList (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("txnCompletion", "([B)I", "GetTxnCompletion_arrayBHandler")]
		public abstract int TxnCompletion (byte[]? p0);

		static Delegate cb_txnCompletion_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnCompletion_arrayBHandler ()
		{
			if (cb_txnCompletion_arrayB == null)
				cb_txnCompletion_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnCompletion_arrayB);
			return cb_txnCompletion_arrayB;
		}

		static int n_TxnCompletion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// For a 4-byte array left untouched by the override, the same 4 bytes are still copied
			// back unchanged.
			int __result = __this.TxnCompletion (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The subclass interprets the buffer. This class only marshals it between Java and managed
		/// memory.
		/// </summary>
		[Register ("txnDataSet", "([B)I", "GetTxnDataSet_arrayBHandler")]
		public abstract int TxnDataSet (byte[]? p0);

		static Delegate cb_txnDataSet_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnDataSet_arrayBHandler ()
		{
			if (cb_txnDataSet_arrayB == null)
				cb_txnDataSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnDataSet_arrayB);
			return cb_txnDataSet_arrayB;
		}

		static int n_TxnDataSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TxnDataSet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound separately from TxnAppSelect, with its own handler and delegate.
		/// </summary>
		[Register ("txnFinalSelection", "([B)I", "GetTxnFinalSelection_arrayBHandler")]
		public abstract int TxnFinalSelection (byte[]? p0);

		static Delegate cb_txnFinalSelection_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnFinalSelection_arrayBHandler ()
		{
			if (cb_txnFinalSelection_arrayB == null)
				cb_txnFinalSelection_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnFinalSelection_arrayB);
			return cb_txnFinalSelection_arrayB;
		}

		static int n_TxnFinalSelection_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The peer lookup uses the incoming this-reference without taking ownership, like
			// every other bridge here.
			int __result = __this.TxnFinalSelection (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute string keeps the Java method's exact casing, which the runtime matches
		/// when registering the callback.
		/// </summary>
		[Register ("txnPSERsp", "([B)I", "GetTxnPSERsp_arrayBHandler")]
		public abstract int TxnPSERsp (byte[]? p0);

		static Delegate cb_txnPSERsp_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnPSERsp_arrayBHandler ()
		{
			if (cb_txnPSERsp_arrayB == null)
				cb_txnPSERsp_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnPSERsp_arrayB);
			return cb_txnPSERsp_arrayB;
		}

		static int n_TxnPSERsp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// After the override returns, its int goes back to Java and the buffer is written back
			// into the caller's array.
			int __result = __this.TxnPSERsp (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("txnPerform", "([B)I", "GetTxnPerform_arrayBHandler")]
		public abstract int TxnPerform (byte[]? p0);

		static Delegate cb_txnPerform_arrayB;
#pragma warning disable 0169
		static Delegate GetTxnPerform_arrayBHandler ()
		{
			if (cb_txnPerform_arrayB == null)
				cb_txnPerform_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TxnPerform_arrayB);
			return cb_txnPerform_arrayB;
		}

		static int n_TxnPerform_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the override throws, nothing is copied back and no int is returned.
			int __result = __this.TxnPerform (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last byte-array operation, with the same in/out buffer behaviour as the others.
		/// </summary>
		[Register ("whitelistSet", "([B)I", "GetWhitelistSet_arrayBHandler")]
		public abstract int WhitelistSet (byte[]? p0);

		static Delegate cb_whitelistSet_arrayB;
#pragma warning disable 0169
		static Delegate GetWhitelistSet_arrayBHandler ()
		{
			if (cb_whitelistSet_arrayB == null)
				cb_whitelistSet_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WhitelistSet_arrayB);
			return cb_whitelistSet_arrayB;
		}

		static int n_WhitelistSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A Java call with a 128-byte array gets all 128 bytes back, as the override left
			// them.
			int __result = __this.WhitelistSet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared table used for every call in both directions. Its Java class name matches the
		/// Register attribute on the class, and every name-and-signature string above is resolved
		/// against it. As a static initializer it is in place before any constructor, property or
		/// callback reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVAPI$Stub", typeof (EMVAPIStub));
	}
}
