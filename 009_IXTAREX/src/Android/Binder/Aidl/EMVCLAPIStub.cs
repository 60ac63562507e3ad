/*
 * Exposes the Java abstract class android/binder/aidl/IEMVCLAPI$Stub to C# so that a managed
 * subclass can serve its binder interface. Calls from Java enter through the static n_ methods,
 * which the runtime finds through the connector names in each Register attribute. Each n_ method
 * looks up the managed peer of the Java object, turns JNI handles into managed values, calls the
 * matching virtual or abstract member and hands the result back. Calls the other way, for
 * AsBinder, AsInterface and OnTransact, go through the shared _members table, which finds Java
 * methods by name and signature. Every abstract member takes one byte array that is copied in
 * before the call and copied back after it, so the array works as an in-and-out buffer, and each
 * returns an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl;
/// <summary>
/// Maps this type to the Java class name that every JNI lookup here uses. DoNotGenerateAcw means no
/// Java wrapper class is produced for this type itself, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLAPI$Stub", DoNotGenerateAcw=true)]
public abstract class EMVCLAPIStub : global::Android.OS.Binder, global::Android.Binder.Aidl.IEMVCLAPI {
	/// <summary>
	/// One lookup table shared by all instances and static calls. It resolves the Java class from
	/// the name string and caches method IDs keyed by the "name.signature" strings used below, so
	/// those strings must match the Java declarations exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCLAPI$Stub", typeof (EMVCLAPIStub));

	/// <summary>
	/// Hides the base class_ref with this class's JNI class handle, so code in this binding that
	/// asks for class_ref gets IEMVCLAPI$Stub rather than android.os.Binder.
	/// </summary>
	internal static new IntPtr class_ref {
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
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. transfer states whether this peer takes over the
	/// given reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	protected EMVCLAPIStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe EMVCLAPIStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the peer is being activated for a Java object that already
		// exists, for example one that Java code constructed. Creating a second Java instance must
		// be skipped in that case, or the managed object would be bound to the wrong Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type instead of EMVCLAPIStub makes a subclass instantiate its
			// own Java wrapper class, so Java calls to overridden members reach that subclass's
			// registered handlers.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take over the new local reference and keep it beyond
			// this call. The Java constructor runs only in FinishCreateInstance, after the handle
			// is bound, so callbacks made during construction can already find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate that is handed to JNI for asBinder. Keeping it in a static field also
	/// keeps it reachable, so the function pointer registered with Java stays valid for the life of
	/// the process.
	/// </summary>
	static Delegate? cb_asBinder;
#pragma warning disable 0169
	/// <summary>
	/// Connector named by the third Register argument on AsBinder. The runtime looks it up by that
	/// string when a managed subclass overrides AsBinder, so renaming it breaks registration. The
	/// delegate is built on the first request and reused after that.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder is null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Entry point for Java calls to asBinder on a managed subclass. DoNotTransfer is used because
	/// the JNI this-reference stays owned by the caller. The result goes back as a new local
	/// reference, or as zero when AsBinder returns null.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		try {
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCLAPI;", "")]
	public static unsafe global::Android.Binder.Aidl.IEMVCLAPI? AsInterface (global::Android.OS.IBinder? obj)
	{
		try {
			// One slot, matching the single parameter in the signature string. A null obj is sent
			// as a JNI null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCLAPI;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj's managed peer alive until the JNI call returns, so its handle is not
			// released while Java is still using it.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Cached delegate for onTransact, built once by the getter below and then kept alive by this
	/// field.
	/// </summary>
	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnTransact overrides. It uses the same build-once pattern as the asBinder
	/// connector, but its delegate returns a bool rather than a handle.
	/// </summary>
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Java-to-managed path for onTransact. code and flags arrive as plain ints, and both parcels
	/// are wrapped without taking over their references. A null parcel from Java reaches OnTransact
	/// as null, because the ! operator only silences the nullable warning. The bool from the
	/// override is passed straight back to Java.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
		var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
		bool __result = __this.OnTransact (code, data, reply, flags);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			return __result;
		} finally {
			// Both parcels are kept alive until Java returns, because only their raw handles were
			// passed.
			global::System.GC.KeepAlive (data);
			global::System.GC.KeepAlive (reply);
		}
	}

	/// <summary>
	/// From here on, every abstract member follows one pattern: a cached delegate field, a
	/// connector the runtime finds by name, an n_ handler that marshals the byte array, and the
	/// abstract declaration that a subclass must implement.
	/// </summary>
	static Delegate? cb_aidGetCombinationList_arrayB;
#pragma warning disable 0169
	static Delegate GetAidGetCombinationList_arrayBHandler ()
	{
		if (cb_aidGetCombinationList_arrayB is null)
			cb_aidGetCombinationList_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AidGetCombinationList_arrayB);
		return cb_aidGetCombinationList_arrayB;
	}

	/// <summary>
	/// Copies the Java byte array into a new managed array of the same length, calls the override,
	/// then writes the whole managed array back over the Java one. Example: Java passes 8 bytes,
	/// and the override sets p0[0] and returns 0. All 8 bytes are copied back, so the caller sees
	/// the new first byte with the other 7 unchanged, and receives 0.
	/// </summary>
	static int n_AidGetCombinationList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.AidGetCombinationList (p0);
		// A null Java array yields a null p0, and the write-back is skipped. If the override
		// throws, this line is never reached, so none of its writes reach Java.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// To return data, subclasses must change p0 in place. Assigning a new array to the parameter
	/// is not seen by the caller, because only the array handed in is copied back. Its length is
	/// fixed by the Java caller.
	/// </summary>
	[global::Android.Runtime.Register ("aidGetCombinationList", "([B)I", "GetAidGetCombinationList_arrayBHandler")]
	public abstract int AidGetCombinationList (byte[]? p0);

	/// <summary>
	/// Static, so one delegate serves every instance of every subclass.
	/// </summary>
	static Delegate? cb_aidGetTagData_arrayB;
#pragma warning disable 0169
	static Delegate GetAidGetTagData_arrayBHandler ()
	{
		if (cb_aidGetTagData_arrayB is null)
			cb_aidGetTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AidGetTagData_arrayB);
		return cb_aidGetTagData_arrayB;
	}

	/// <summary>
	/// Same in-and-out copy as the handler above. The int from AidGetTagData is returned to Java
	/// unchanged, because no value is interpreted here.
	/// </summary>
	static int n_AidGetTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.AidGetTagData (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// p0 is null when Java passes null, so implementations must check it before indexing.
	/// </summary>
	[global::Android.Runtime.Register ("aidGetTagData", "([B)I", "GetAidGetTagData_arrayBHandler")]
	public abstract int AidGetTagData (byte[]? p0);

	static Delegate? cb_aidSetTagData_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Built on the first request. Later calls return the cached delegate.
	/// </summary>
	static Delegate GetAidSetTagData_arrayBHandler ()
	{
		if (cb_aidSetTagData_arrayB is null)
			cb_aidSetTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AidSetTagData_arrayB);
		return cb_aidSetTagData_arrayB;
	}

	/// <summary>
	/// The array is copied back even if AidSetTagData only reads it, so Java always gets back the
	/// contents of the managed copy.
	/// </summary>
	static int n_AidSetTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.AidSetTagData (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("aidSetTagData", "([B)I", "GetAidSetTagData_arrayBHandler")]
	public abstract int AidSetTagData (byte[]? p0);

	static Delegate? cb_analyzeTransactionEx_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name from the Register attribute below, so this method's name and that string
	/// must change together.
	/// </summary>
	static Delegate GetAnalyzeTransactionEx_arrayBHandler ()
	{
		if (cb_analyzeTransactionEx_arrayB is null)
			cb_analyzeTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AnalyzeTransactionEx_arrayB);
		return cb_analyzeTransactionEx_arrayB;
	}

	/// <summary>
	/// GetArray with DoNotTransfer leaves the Java array reference with the caller. Only the
	/// array's contents are copied.
	/// </summary>
	static int n_AnalyzeTransactionEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.AnalyzeTransactionEx (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("analyzeTransactionEx", "([B)I", "GetAnalyzeTransactionEx_arrayBHandler")]
	public abstract int AnalyzeTransactionEx (byte[]? p0);

	static Delegate? cb_cancelTransaction_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern. A concrete subclass must implement every abstract member, so every one of
	/// these connectors is used when its native methods are registered.
	/// </summary>
	static Delegate GetCancelTransaction_arrayBHandler ()
	{
		if (cb_cancelTransaction_arrayB is null)
			cb_cancelTransaction_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CancelTransaction_arrayB);
		return cb_cancelTransaction_arrayB;
	}

	/// <summary>
	/// Any bytes CancelTransaction writes reach the Java caller only after it returns normally,
	/// through the copy-back below.
	/// </summary>
	static int n_CancelTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.CancelTransaction (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("cancelTransaction", "([B)I", "GetCancelTransaction_arrayBHandler")]
	public abstract int CancelTransaction (byte[]? p0);

	static Delegate? cb_completeEx_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate for completeEx once and keeps it.
	/// </summary>
	static Delegate GetCompleteEx_arrayBHandler ()
	{
		if (cb_completeEx_arrayB is null)
			cb_completeEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompleteEx_arrayB);
		return cb_completeEx_arrayB;
	}

	/// <summary>
	/// The peer lookup finds the managed subclass instance behind the Java object, so the call
	/// dispatches to that instance's CompleteEx override.
	/// </summary>
	static int n_CompleteEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.CompleteEx (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("completeEx", "([B)I", "GetCompleteEx_arrayBHandler")]
	public abstract int CompleteEx (byte[]? p0);

	static Delegate? cb_detectTransactionEx_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Cached in the field above, so the delegate is built only once per process.
	/// </summary>
	static Delegate GetDetectTransactionEx_arrayBHandler ()
	{
		if (cb_detectTransactionEx_arrayB is null)
			cb_detectTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DetectTransactionEx_arrayB);
		return cb_detectTransactionEx_arrayB;
	}

	/// <summary>
	/// Example: Java passes the 4-byte array {1,2,3,4}. If DetectTransactionEx sets p0[3] = 9, Java
	/// sees {1,2,3,9} after the call, whatever int is returned.
	/// </summary>
	static int n_DetectTransactionEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.DetectTransactionEx (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("detectTransactionEx", "([B)I", "GetDetectTransactionEx_arrayBHandler")]
	public abstract int DetectTransactionEx (byte[]? p0);

	static Delegate? cb_getApiVersion_arrayB;
#pragma warning disable 0169
	static Delegate GetGetApiVersion_arrayBHandler ()
	{
		if (cb_getApiVersion_arrayB is null)
			cb_getApiVersion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetApiVersion_arrayB);
		return cb_getApiVersion_arrayB;
	}

	/// <summary>
	/// Data returned through the array must fit the length the Java caller allocated. GetApiVersion
	/// has no way to grow it.
	/// </summary>
	static int n_GetApiVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.GetApiVersion (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getApiVersion", "([B)I", "GetGetApiVersion_arrayBHandler")]
	public abstract int GetApiVersion (byte[]? p0);

	static Delegate? cb_getCapk_arrayB;
#pragma warning disable 0169
	static Delegate GetGetCapk_arrayBHandler ()
	{
		if (cb_getCapk_arrayB is null)
			cb_getCapk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCapk_arrayB);
		return cb_getCapk_arrayB;
	}

	/// <summary>
	/// The result int and the buffer contents travel separately: the int is the method's return
	/// value, and the bytes come back through the copied array.
	/// </summary>
	static int n_GetCapk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.GetCapk (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getCapk", "([B)I", "GetGetCapk_arrayBHandler")]
	public abstract int GetCapk (byte[]? p0);

	static Delegate? cb_getCardData_arrayB;
#pragma warning disable 0169
	static Delegate GetGetCardData_arrayBHandler ()
	{
		if (cb_getCardData_arrayB is null)
			cb_getCardData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCardData_arrayB);
		return cb_getCardData_arrayB;
	}

	/// <summary>
	/// Each call makes two full copies the size of the Java array, one in and one out.
	/// </summary>
	static int n_GetCardData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.GetCardData (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getCardData", "([B)I", "GetGetCardData_arrayBHandler")]
	public abstract int GetCardData (byte[]? p0);

	static Delegate? cb_getDateTime_arrayB;
#pragma warning disable 0169
	static Delegate GetGetDateTime_arrayBHandler ()
	{
		if (cb_getDateTime_arrayB is null)
			cb_getDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDateTime_arrayB);
		return cb_getDateTime_arrayB;
	}

	/// <summary>
	/// An empty Java array gives an empty managed array. The call and the copy-back still happen,
	/// with nothing to copy.
	/// </summary>
	static int n_GetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.GetDateTime (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
	public abstract int GetDateTime (byte[]? p0);

	static Delegate? cb_getParameter_arrayB;
#pragma warning disable 0169
	static Delegate GetGetParameter_arrayBHandler ()
	{
		if (cb_getParameter_arrayB is null)
			cb_getParameter_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetParameter_arrayB);
		return cb_getParameter_arrayB;
	}

	/// <summary>
	/// Copy-back does not depend on the returned int, so bytes written before an error code is
	/// returned still reach Java.
	/// </summary>
	static int n_GetParameter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.GetParameter (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getParameter", "([B)I", "GetGetParameter_arrayBHandler")]
	public abstract int GetParameter (byte[]? p0);

	static Delegate? cb_getUiType_arrayB;
#pragma warning disable 0169
	static Delegate GetGetUiType_arrayBHandler ()
	{
		if (cb_getUiType_arrayB is null)
			cb_getUiType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetUiType_arrayB);
		return cb_getUiType_arrayB;
	}

	/// <summary>
	/// The override works on a snapshot. Changes that other Java threads make to the array during
	/// the call are not seen, and the copy-back overwrites them.
	/// </summary>
	static int n_GetUiType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.GetUiType (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getUiType", "([B)I", "GetGetUiType_arrayBHandler")]
	public abstract int GetUiType (byte[]? p0);

	static Delegate? cb_initTransactionEx_arrayB;
#pragma warning disable 0169
	static Delegate GetInitTransactionEx_arrayBHandler ()
	{
		if (cb_initTransactionEx_arrayB is null)
			cb_initTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InitTransactionEx_arrayB);
		return cb_initTransactionEx_arrayB;
	}

	/// <summary>
	/// Two concurrent calls that pass the same Java array each get their own managed copy.
	/// Whichever copy-back runs last decides the array's final contents.
	/// </summary>
	static int n_InitTransactionEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.InitTransactionEx (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("initTransactionEx", "([B)I", "GetInitTransactionEx_arrayBHandler")]
	public abstract int InitTransactionEx (byte[]? p0);

	static Delegate? cb_initialize_arrayB;
#pragma warning disable 0169
	static Delegate GetInitialize_arrayBHandler ()
	{
		if (cb_initialize_arrayB is null)
			cb_initialize_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Initialize_arrayB);
		return cb_initialize_arrayB;
	}

	static int n_Initialize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.Initialize (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// Called only when Java invokes initialize. The constructors above never call it, so the peer
	/// exists before this runs.
	/// </summary>
	[global::Android.Runtime.Register ("initialize", "([B)I", "GetInitialize_arrayBHandler")]
	public abstract int Initialize (byte[]? p0);

	static Delegate? cb_listAllCapkId_arrayB;
#pragma warning disable 0169
	static Delegate GetListAllCapkId_arrayBHandler ()
	{
		if (cb_listAllCapkId_arrayB is null)
			cb_listAllCapkId_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ListAllCapkId_arrayB);
		return cb_listAllCapkId_arrayB;
	}

	/// <summary>
	/// If ListAllCapkId keeps a reference to p0 and changes it after returning, those changes are
	/// not seen by Java, because the copy-back has already happened.
	/// </summary>
	static int n_ListAllCapkId_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.ListAllCapkId (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("listAllCapkId", "([B)I", "GetListAllCapkId_arrayBHandler")]
	public abstract int ListAllCapkId (byte[]? p0);

	static Delegate? cb_offlinePin_arrayB;
#pragma warning disable 0169
	static Delegate GetOfflinePin_arrayBHandler ()
	{
		if (cb_offlinePin_arrayB is null)
			cb_offlinePin_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OfflinePin_arrayB);
		return cb_offlinePin_arrayB;
	}

	/// <summary>
	/// Same marshalling as the other array handlers. The managed copy is made before OfflinePin
	/// runs, and its contents are written back afterwards.
	/// </summary>
	static int n_OfflinePin_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.OfflinePin (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// No managed-to-Java wrapper exists for this member. Calling OfflinePin from C# runs the
	/// subclass implementation directly, with no array copying.
	/// </summary>
	[global::Android.Runtime.Register ("offlinePin", "([B)I", "GetOfflinePin_arrayBHandler")]
	public abstract int OfflinePin (byte[]? p0);

	static Delegate? cb_performTransactionEx_arrayB;
#pragma warning disable 0169
	static Delegate GetPerformTransactionEx_arrayBHandler ()
	{
		if (cb_performTransactionEx_arrayB is null)
			cb_performTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PerformTransactionEx_arrayB);
		return cb_performTransactionEx_arrayB;
	}

	/// <summary>
	/// The this-reference and the array reference both stay owned by the JNI caller. Only new
	/// managed objects are created here.
	/// </summary>
	static int n_PerformTransactionEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.PerformTransactionEx (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("performTransactionEx", "([B)I", "GetPerformTransactionEx_arrayBHandler")]
	public abstract int PerformTransactionEx (byte[]? p0);

	static Delegate? cb_serviceDispatch_arrayB;
#pragma warning disable 0169
	static Delegate GetServiceDispatch_arrayBHandler ()
	{
		if (cb_serviceDispatch_arrayB is null)
			cb_serviceDispatch_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ServiceDispatch_arrayB);
		return cb_serviceDispatch_arrayB;
	}

	/// <summary>
	/// The returned int passes through untouched. Whatever codes ServiceDispatch uses are defined
	/// by its implementation and the Java caller.
	/// </summary>
	static int n_ServiceDispatch_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.ServiceDispatch (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler")]
	public abstract int ServiceDispatch (byte[]? p0);

	static Delegate? cb_setCapk_arrayB;
#pragma warning disable 0169
	static Delegate GetSetCapk_arrayBHandler ()
	{
		if (cb_setCapk_arrayB is null)
			cb_setCapk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCapk_arrayB);
		return cb_setCapk_arrayB;
	}

	/// <summary>
	/// The Java array and p0 stay paired for the whole call: p0 is created from native_p0 and
	/// written back into the same native_p0.
	/// </summary>
	static int n_SetCapk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SetCapk (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setCapk", "([B)I", "GetSetCapk_arrayBHandler")]
	public abstract int SetCapk (byte[]? p0);

	static Delegate? cb_setDateTime_arrayB;
#pragma warning disable 0169
	static Delegate GetSetDateTime_arrayBHandler ()
	{
		if (cb_setDateTime_arrayB is null)
			cb_setDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDateTime_arrayB);
		return cb_setDateTime_arrayB;
	}

	/// <summary>
	/// A null array from Java reaches SetDateTime as null, and nothing is written back.
	/// </summary>
	static int n_SetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SetDateTime (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
	public abstract int SetDateTime (byte[]? p0);

	static Delegate? cb_setDebug_arrayB;
#pragma warning disable 0169
	static Delegate GetSetDebug_arrayBHandler ()
	{
		if (cb_setDebug_arrayB is null)
			cb_setDebug_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDebug_arrayB);
		return cb_setDebug_arrayB;
	}

	/// <summary>
	/// The override's changes to p0 reach Java only after the return below is reached.
	/// </summary>
	static int n_SetDebug_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SetDebug (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler")]
	public abstract int SetDebug (byte[]? p0);

	static Delegate? cb_setLed_arrayB;
#pragma warning disable 0169
	static Delegate GetSetLed_arrayBHandler ()
	{
		if (cb_setLed_arrayB is null)
			cb_setLed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLed_arrayB);
		return cb_setLed_arrayB;
	}

	/// <summary>
	/// Same in-and-out copy. An exception in SetLed leaves the Java array as it was before the
	/// call.
	/// </summary>
	static int n_SetLed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SetLed (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setLed", "([B)I", "GetSetLed_arrayBHandler")]
	public abstract int SetLed (byte[]? p0);

	static Delegate? cb_setParameter_arrayB;
#pragma warning disable 0169
	static Delegate GetSetParameter_arrayBHandler ()
	{
		if (cb_setParameter_arrayB is null)
			cb_setParameter_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetParameter_arrayB);
		return cb_setParameter_arrayB;
	}

	/// <summary>
	/// The managed array has exactly the Java array's length, so SetParameter can index from 0 to
	/// p0.Length - 1 only.
	/// </summary>
	static int n_SetParameter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SetParameter (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setParameter", "([B)I", "GetSetParameter_arrayBHandler")]
	public abstract int SetParameter (byte[]? p0);

	static Delegate? cb_setUiType_arrayB;
#pragma warning disable 0169
	static Delegate GetSetUiType_arrayBHandler ()
	{
		if (cb_setUiType_arrayB is null)
			cb_setUiType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUiType_arrayB);
		return cb_setUiType_arrayB;
	}

	/// <summary>
	/// The delegate cached for this handler is what JNI calls. The handler then calls the virtual
	/// SetUiType, which resolves to the subclass implementation.
	/// </summary>
	static int n_SetUiType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SetUiType (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setUiType", "([B)I", "GetSetUiType_arrayBHandler")]
	public abstract int SetUiType (byte[]? p0);

	static Delegate? cb_showContactlessSymbol_arrayB;
#pragma warning disable 0169
	static Delegate GetShowContactlessSymbol_arrayBHandler ()
	{
		if (cb_showContactlessSymbol_arrayB is null)
			cb_showContactlessSymbol_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ShowContactlessSymbol_arrayB);
		return cb_showContactlessSymbol_arrayB;
	}

	/// <summary>
	/// Follows the shared pattern: look up the peer, copy the array in, call ShowContactlessSymbol,
	/// copy back if non-null, return the int.
	/// </summary>
	static int n_ShowContactlessSymbol_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.ShowContactlessSymbol (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("showContactlessSymbol", "([B)I", "GetShowContactlessSymbol_arrayBHandler")]
	public abstract int ShowContactlessSymbol (byte[]? p0);

	static Delegate? cb_showVirtualLed_arrayB;
#pragma warning disable 0169
	static Delegate GetShowVirtualLed_arrayBHandler ()
	{
		if (cb_showVirtualLed_arrayB is null)
			cb_showVirtualLed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ShowVirtualLed_arrayB);
		return cb_showVirtualLed_arrayB;
	}

	/// <summary>
	/// Example: a 2-byte Java array {0,0}. ShowVirtualLed writes p0[1] = 5 and returns 1, so Java
	/// receives 1 and sees {0,5}.
	/// </summary>
	static int n_ShowVirtualLed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.ShowVirtualLed (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("showVirtualLed", "([B)I", "GetShowVirtualLed_arrayBHandler")]
	public abstract int ShowVirtualLed (byte[]? p0);

	static Delegate? cb_specialEventRegister_arrayB;
#pragma warning disable 0169
	static Delegate GetSpecialEventRegister_arrayBHandler ()
	{
		if (cb_specialEventRegister_arrayB is null)
			cb_specialEventRegister_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SpecialEventRegister_arrayB);
		return cb_specialEventRegister_arrayB;
	}

	static int n_SpecialEventRegister_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// The peer lookup uses DoNotTransfer here too, so no JNI reference is released when this
		// handler returns.
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SpecialEventRegister (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler")]
	public abstract int SpecialEventRegister (byte[]? p0);

	static Delegate? cb_startIdleLedBehavior_arrayB;
#pragma warning disable 0169
	static Delegate GetStartIdleLedBehavior_arrayBHandler ()
	{
		if (cb_startIdleLedBehavior_arrayB is null)
			cb_startIdleLedBehavior_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartIdleLedBehavior_arrayB);
		return cb_startIdleLedBehavior_arrayB;
	}

	static int n_StartIdleLedBehavior_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Because the copy-back is unconditional, even a StartIdleLedBehavior that never touches
		// p0 costs one write of the full array back to Java.
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.StartIdleLedBehavior (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("startIdleLedBehavior", "([B)I", "GetStartIdleLedBehavior_arrayBHandler")]
	public abstract int StartIdleLedBehavior (byte[]? p0);

	static Delegate? cb_startTransactionEx_arrayB;
#pragma warning disable 0169
	static Delegate GetStartTransactionEx_arrayBHandler ()
	{
		if (cb_startTransactionEx_arrayB is null)
			cb_startTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartTransactionEx_arrayB);
		return cb_startTransactionEx_arrayB;
	}

	static int n_StartTransactionEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// StartTransactionEx receives the managed copy, not the Java array, so it must finish its
		// writes before returning for them to reach Java.
		int __result = __this.StartTransactionEx (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("startTransactionEx", "([B)I", "GetStartTransactionEx_arrayBHandler")]
	public abstract int StartTransactionEx (byte[]? p0);

	static Delegate? cb_stopIdleLedBehavior_arrayB;
#pragma warning disable 0169
	static Delegate GetStopIdleLedBehavior_arrayBHandler ()
	{
		if (cb_stopIdleLedBehavior_arrayB is null)
			cb_stopIdleLedBehavior_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopIdleLedBehavior_arrayB);
		return cb_stopIdleLedBehavior_arrayB;
	}

	static int n_StopIdleLedBehavior_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Same marshalling rules as every array handler in this class: a null array is passed
		// through as null, and no copy-back happens if an exception is thrown.
		int __result = __this.StopIdleLedBehavior (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("stopIdleLedBehavior", "([B)I", "GetStopIdleLedBehavior_arrayBHandler")]
	public abstract int StopIdleLedBehavior (byte[]? p0);

	static Delegate? cb_visaGetCapability_arrayB;
#pragma warning disable 0169
	static Delegate GetVisaGetCapability_arrayBHandler ()
	{
		if (cb_visaGetCapability_arrayB is null)
			cb_visaGetCapability_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_VisaGetCapability_arrayB);
		return cb_visaGetCapability_arrayB;
	}

	static int n_VisaGetCapability_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the peer first, so an array conversion happens only after a target instance has
		// been found.
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.VisaGetCapability (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("visaGetCapability", "([B)I", "GetVisaGetCapability_arrayBHandler")]
	public abstract int VisaGetCapability (byte[]? p0);

	static Delegate? cb_visaSetCapability_arrayB;
#pragma warning disable 0169
	static Delegate GetVisaSetCapability_arrayBHandler ()
	{
		if (cb_visaSetCapability_arrayB is null)
			cb_visaSetCapability_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_VisaSetCapability_arrayB);
		return cb_visaSetCapability_arrayB;
	}

	static int n_VisaSetCapability_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Last handler in the shared pattern. Its int result and the written-back array are the
		// only outputs Java receives from VisaSetCapability.
		var __this = global::Java.Lang.Object.GetObject<Android.Binder.Aidl.EMVCLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.VisaSetCapability (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// Like every abstract member here, a subclass must implement it. Java reaches it only through
	/// the handler above, which owns the array copying.
	/// </summary>
	[global::Android.Runtime.Register ("visaSetCapability", "([B)I", "GetVisaSetCapability_arrayBHandler")]
	public abstract int VisaSetCapability (byte[]? p0);

}
