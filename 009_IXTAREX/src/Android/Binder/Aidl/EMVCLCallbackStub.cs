/*
 * Lets managed code implement a Java Binder callback interface whose events each carry one byte
 * array and return an int. Calls from Java arrive through the Register attributes, and each
 * attribute names a handler getter. That getter builds a delegate over a static n_ bridge once and
 * caches it. The bridge finds the managed peer for the Java object, copies the Java byte array
 * into a managed array, calls the abstract event method a subclass must supply, copies the array
 * back, and returns the handler's int. Calls in the other direction (AsBinder, AsInterface and
 * OnTransact) go to the Java methods through the shared _members table, which the constructor also
 * uses to create the Java peer. The static state is that table plus one cached delegate per
 * Java-callable method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']"
	[global::Android.Runtime.Register("android/binder/aidl/IEMVCLCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVCLCallbackStub : global::Android.OS.Binder, global::Android.Binder.Aidl.IEMVCLCallback
	{

		/// <summary>
		/// Single lookup table tied to the Java class name and this managed type. Every constructor
		/// step, every Java method call and both threshold properties below read from it, and the
		/// class name string here is the same one the Register attribute on the class uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCLCallback$Stub", typeof (EMVCLCallbackStub));

		/// <summary>
		/// JNI handle of the Java class, read through the shared table. The new modifier hides the
		/// same-named member inherited from the binder base type, so code in this class gets this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base object machinery, so its lookups resolve against this
		/// Java class rather than the Binder base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this layer stands for. The runtime compares them with an instance's actual type when it
		/// decides how to dispatch calls on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value states
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected EMVCLCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/constructor[@name='IEMVCLCallback.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is nonzero here only when a Java peer
			// was already bound during construction. In that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// Creates the Java object for the runtime type returned by GetType(), not for this
				// abstract class, so each subclass gets its own Java peer. The "()V" signature
				// selects the Java constructor that takes no arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take ownership of the local reference returned
				// by the creation step, so that reference is not left behind in the JNI frame.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the instance is already bound
				// to its peer when the constructor body executes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's asBinder call into managed code. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AsBinder, so the runtime calls it when binding the
		/// native asBinder method. It creates the wrapper delegate on first use and returns the
		/// same one afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The cast fixes the delegate type to n_AsBinder's signature: two handles in, one
			// handle out. JNINativeWrapper wraps it so exceptions thrown during the call go
			// through the runtime's handling for calls arriving from Java.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java's asBinder. native__this is the Java object the call arrived on.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller owns the incoming this reference. The lookup
			// returns the managed peer without taking ownership of that reference.
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AsBinder, which by default goes back to the Java implementation. A
			// fresh local reference is returned, so the Java side receives a handle valid in its
			// own frame.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// Calls Java asBinder on this object with no arguments. The string joins the
				// method name and the JNI signature and is the key used to find the method id in
				// the shared table.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which is
				// typed as the IBinder interface.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCLCallback;", "")]
		public static unsafe global::Android.Binder.Aidl.IEMVCLCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Method name plus JNI signature: one Binder argument, returning the callback
			// interface.
			const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCLCallback;";
			try {
				// One-slot argument buffer on the stack. It lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle. Any other obj must be a Java.Lang.Object,
				// because the cast throws InvalidCastException for an IBinder implemented some
				// other way.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call on the Java class, so no instance of this class is needed to turn a
				// binder into the callback interface.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as the callback interface and takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLCallback> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned. Only its raw handle sits
				// in the argument buffer, and the object it belongs to must not be collected while
				// that handle is in use.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate through which Java's onTransact reaches managed code, so a managed
		/// override of OnTransact sees incoming Binder transactions.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on OnTransact. It builds the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// code and flags arrive as plain ints. data and reply arrive as Java references that the
		/// caller owns.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are looked up with DoNotTransfer because the Binder caller keeps
			// ownership. The null-forgiving operators below pass on whatever the lookup returns,
			// including null.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override of OnTransact runs here. Without an
			// override, the call goes back to the Java onTransact. The boolean is returned to Java
			// unchanged.
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots in Java order: code, data, reply, flags. A null parcel is
				// passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual boolean call through the shared table. The result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept alive until the Java call returns, because only their raw
				// handles are in the argument buffer.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for eventEMVCLAppList. It stays null until the runtime first asks for
		/// the handler and is reused for every later request.
		/// </summary>
		static Delegate? cb_eventEMVCLAppList_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EventEMVCLAppList names this getter. The runtime calls it to
		/// obtain the native entry point for the Java method.
		/// </summary>
		static Delegate GetEventEMVCLAppList_arrayBHandler ()
		{
			if (cb_eventEMVCLAppList_arrayB == null)
				cb_eventEMVCLAppList_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppList_arrayB);
			return cb_eventEMVCLAppList_arrayB;
		}

		/// <summary>
		/// Bridges one Java event call in order: find the managed peer, copy the byte array in, run
		/// the subclass handler, copy the array back out, and return the handler's int.
		/// </summary>
		static int n_EventEMVCLAppList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the Java byte[]. DoNotTransfer leaves the Java
			// reference with the caller. p0 may be null, as the check below allows, and the
			// handler then receives null despite its non-nullable parameter.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLAppList (p0!);
			// Writes the managed array's contents back into the Java array, so element changes
			// made by the handler become visible to the Java caller. For example, Java passes {1,
			// 2, 3}, the handler sets p0[0] = 9, and Java then sees {9, 2, 3}. Assigning a new
			// array to the parameter inside the handler has no effect, because this method still
			// holds the original copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLAppList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler")]
		public abstract int EventEMVCLAppList (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLAppListV2, filled by the getter below on first request.
		/// </summary>
		static Delegate? cb_eventEMVCLAppListV2_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLAppListV2_arrayBHandler ()
		{
			if (cb_eventEMVCLAppListV2_arrayB == null)
				cb_eventEMVCLAppListV2_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppListV2_arrayB);
			return cb_eventEMVCLAppListV2_arrayB;
		}

		/// <summary>
		/// Same byte-array bridge as the AppList event, but it dispatches to EventEMVCLAppListV2.
		/// The two Java methods share a signature and differ only in the abstract method they
		/// reach.
		/// </summary>
		static int n_EventEMVCLAppListV2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLAppListV2 (p0!);
			// Skipped when p0 is null, since there is no array to copy back into. The int result
			// is returned either way.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLAppListV2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler")]
		public abstract int EventEMVCLAppListV2 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLAppSelectionRegisteredProprietaryData.
		/// </summary>
		static Delegate? cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// On the first call this getter wraps the static bridge in a delegate and stores it in the
		/// field above. Later calls return the stored delegate.
		/// </summary>
		static Delegate GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler ()
		{
			if (cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB == null)
				cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB);
			return cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB;
		}

		static int n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Recovers the managed subclass instance for the Java object. The null-forgiving
			// operator assumes a managed peer exists whenever Java invokes this method.
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The handler's return value is the only result Java receives directly. Any other
			// output has to travel through the array contents.
			int __result = __this.EventEMVCLAppSelectionRegisteredProprietaryData (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLAppSelectionRegisteredProprietaryData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler")]
		public abstract int EventEMVCLAppSelectionRegisteredProprietaryData (byte[] p0);

		/// <summary>
		/// Holds the delegate for eventEMVCLAudioIndication once it has been built.
		/// </summary>
		static Delegate? cb_eventEMVCLAudioIndication_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLAudioIndication_arrayBHandler ()
		{
			if (cb_eventEMVCLAudioIndication_arrayB == null)
				cb_eventEMVCLAudioIndication_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAudioIndication_arrayB);
			return cb_eventEMVCLAudioIndication_arrayB;
		}

		/// <summary>
		/// Java-facing bridge for EventEMVCLAudioIndication. jnienv is the JNI environment of the
		/// calling thread, and native__this is the Java object receiving the call.
		/// </summary>
		static int n_EventEMVCLAudioIndication_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLAudioIndication (p0!);
			// The copy-back runs once, right after the handler returns. Changes made to p0 later,
			// for instance by work the handler started, are not copied to the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLAudioIndication' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler")]
		public abstract int EventEMVCLAudioIndication (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_001. Each Java-callable method has its own field, so
		/// their delegates never mix.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_001_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_001_arrayBHandler ()
		{
			// The cast fixes the delegate shape to the bridge's signature: three handles in, an
			// int out. JNINativeWrapper wraps it so exceptions from the handler go through the
			// runtime's handling instead of unwinding straight into native code.
			if (cb_eventEMVCLCB_Fun_001_arrayB == null)
				cb_eventEMVCLCB_Fun_001_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_001_arrayB);
			return cb_eventEMVCLCB_Fun_001_arrayB;
		}

		/// <summary>
		/// Reaches EventEMVCLCB_Fun_001 using the same steps as the AppList bridge.
		/// </summary>
		static int n_EventEMVCLCB_Fun_001_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the handler throws, the copy-back below is never reached, so any changes it made
			// to p0 before throwing stay invisible to Java.
			int __result = __this.EventEMVCLCB_Fun_001 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_001' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_001 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_002, created lazily.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_002_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_002_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_002_arrayB == null)
				cb_eventEMVCLCB_Fun_002_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_002_arrayB);
			return cb_eventEMVCLCB_Fun_002_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_002. Each call allocates a fresh managed array of the Java
		/// array's length, so a large buffer costs one copy in and one copy out per event.
		/// </summary>
		static int n_EventEMVCLCB_Fun_002_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operator only silences the nullable warning. No null check
			// happens, so the handler has to cope with a null array.
			int __result = __this.EventEMVCLCB_Fun_002 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_002' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_002 (byte[] p0);

		/// <summary>
		/// Cached entry point for eventEMVCLCB_Fun_003.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_003_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EventEMVCLCB_Fun_003 refers to this getter by name, so the
		/// getter's name and the attribute string have to stay identical.
		/// </summary>
		static Delegate GetEventEMVCLCB_Fun_003_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_003_arrayB == null)
				cb_eventEMVCLCB_Fun_003_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_003_arrayB);
			return cb_eventEMVCLCB_Fun_003_arrayB;
		}

		/// <summary>
		/// Routes eventEMVCLCB_Fun_003 from Java to the abstract EventEMVCLCB_Fun_003.
		/// </summary>
		static int n_EventEMVCLCB_Fun_003_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Whatever int the handler returns goes back to Java as the method's result. This
			// bridge does not inspect it.
			int __result = __this.EventEMVCLCB_Fun_003 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_003' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_003 (byte[] p0);

		/// <summary>
		/// Stores the eventEMVCLCB_Fun_004 delegate after it is first created.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_004_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_004_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_004_arrayB == null)
				cb_eventEMVCLCB_Fun_004_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_004_arrayB);
			return cb_eventEMVCLCB_Fun_004_arrayB;
		}

		/// <summary>
		/// Same bridge shape for eventEMVCLCB_Fun_004: the this handle maps to the managed subclass
		/// instance, and the array argument maps to a managed copy.
		/// </summary>
		static int n_EventEMVCLCB_Fun_004_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_004 (p0!);
			// Only element writes reach Java. For example, Java passes {0, 0}, the handler sets
			// p0[1] = 5, and after CopyArray the Java array holds {0, 5}.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_004' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_004 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_005.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_005_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_005_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_005_arrayB == null)
				cb_eventEMVCLCB_Fun_005_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_005_arrayB);
			return cb_eventEMVCLCB_Fun_005_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_005. jnienv belongs to the calling thread and is used only
		/// for the peer lookup.
		/// </summary>
		static int n_EventEMVCLCB_Fun_005_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the elements, so until the copy-back the handler works on managed
			// memory rather than on the Java array itself.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_005 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_005' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_005 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_006, empty until it is first requested.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_006_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Every call after the first returns the cached delegate, so repeated requests for this
		/// handler reuse one wrapper.
		/// </summary>
		static Delegate GetEventEMVCLCB_Fun_006_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_006_arrayB == null)
				cb_eventEMVCLCB_Fun_006_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_006_arrayB);
			return cb_eventEMVCLCB_Fun_006_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_006: peer lookup, copy in, EventEMVCLCB_Fun_006, copy back,
		/// return.
		/// </summary>
		static int n_EventEMVCLCB_Fun_006_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_006 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_006' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_006 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_007.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_007_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_007_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_007_arrayB == null)
				cb_eventEMVCLCB_Fun_007_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_007_arrayB);
			return cb_eventEMVCLCB_Fun_007_arrayB;
		}

		/// <summary>
		/// Static because Java calls it through a plain native entry point. The instance is
		/// recovered from native__this rather than arriving as a managed this.
		/// </summary>
		static int n_EventEMVCLCB_Fun_007_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_007 (p0!);
			// A null p0 means there is no Java array to update, so the copy-back is skipped and
			// only the int result is delivered.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_007' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_007 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_008.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_008_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_008_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_008_arrayB == null)
				cb_eventEMVCLCB_Fun_008_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_008_arrayB);
			return cb_eventEMVCLCB_Fun_008_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_008, dispatching to EventEMVCLCB_Fun_008.
		/// </summary>
		static int n_EventEMVCLCB_Fun_008_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's array reference intact. This method never releases
			// it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_008 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_008' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_008 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_009.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_009_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_009_arrayBHandler ()
		{
			// The field is assigned here at most once per delegate creation and is never cleared
			// afterwards.
			if (cb_eventEMVCLCB_Fun_009_arrayB == null)
				cb_eventEMVCLCB_Fun_009_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_009_arrayB);
			return cb_eventEMVCLCB_Fun_009_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_009 into EventEMVCLCB_Fun_009.
		/// </summary>
		static int n_EventEMVCLCB_Fun_009_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_009 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_009' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_009 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_010.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_010_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_010_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_010_arrayB == null)
				cb_eventEMVCLCB_Fun_010_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_010_arrayB);
			return cb_eventEMVCLCB_Fun_010_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_010. The managed peer is looked up on every call rather than
		/// cached in the bridge.
		/// </summary>
		static int n_EventEMVCLCB_Fun_010_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatch through the abstract method lands in the concrete subclass's override.
			int __result = __this.EventEMVCLCB_Fun_010 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_010' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_010 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_011.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_011_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_011_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_011_arrayB == null)
				cb_eventEMVCLCB_Fun_011_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_011_arrayB);
			return cb_eventEMVCLCB_Fun_011_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_011 into EventEMVCLCB_Fun_011.
		/// </summary>
		static int n_EventEMVCLCB_Fun_011_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy has the same length as the Java array it came from, so the later
			// copy-back writes element for element.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_011 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_011' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_011 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_012.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_012_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_012_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_012_arrayB == null)
				cb_eventEMVCLCB_Fun_012_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_012_arrayB);
			return cb_eventEMVCLCB_Fun_012_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_012. It follows the same order as the other events: copy in,
		/// call, copy back.
		/// </summary>
		static int n_EventEMVCLCB_Fun_012_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_012 (p0!);
			// The copy-back runs even when the handler left the array unchanged. The Java array is
			// then overwritten with identical values.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_012' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_012 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_013.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_013_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_013_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_013_arrayB == null)
				cb_eventEMVCLCB_Fun_013_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_013_arrayB);
			return cb_eventEMVCLCB_Fun_013_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_013.
		/// </summary>
		static int n_EventEMVCLCB_Fun_013_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A handler that only reads p0 sees the values as they were at the copy-in, even if
			// the Java array changes while the handler runs.
			int __result = __this.EventEMVCLCB_Fun_013 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_013' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_013 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_014.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_014_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_014_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_014_arrayB == null)
				cb_eventEMVCLCB_Fun_014_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_014_arrayB);
			return cb_eventEMVCLCB_Fun_014_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_014 into EventEMVCLCB_Fun_014.
		/// </summary>
		static int n_EventEMVCLCB_Fun_014_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_014 (p0!);
			// The copy-back replaces the Java array's contents with the managed copy. Any
			// Java-side change made to that array while the handler ran is overwritten.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_014' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_014 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_015.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_015_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_015_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_015_arrayB == null)
				cb_eventEMVCLCB_Fun_015_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_015_arrayB);
			return cb_eventEMVCLCB_Fun_015_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_015.
		/// </summary>
		static int n_EventEMVCLCB_Fun_015_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The handler runs on the thread Java used for the call. This bridge does not move the
			// work to another thread.
			int __result = __this.EventEMVCLCB_Fun_015 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_015' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_015 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_016.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_016_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_016_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_016_arrayB == null)
				cb_eventEMVCLCB_Fun_016_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_016_arrayB);
			return cb_eventEMVCLCB_Fun_016_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_016 into EventEMVCLCB_Fun_016.
		/// </summary>
		static int n_EventEMVCLCB_Fun_016_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(byte) tells GetArray the element type, matching the [B in the Java method's
			// JNI signature.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_016 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_016' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_016 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_017.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_017_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_017_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_017_arrayB == null)
				cb_eventEMVCLCB_Fun_017_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_017_arrayB);
			return cb_eventEMVCLCB_Fun_017_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_017. Its result is the handler's int, unchanged.
		/// </summary>
		static int n_EventEMVCLCB_Fun_017_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_017 (p0!);
			// The null test guards the copy-back, which is attempted only when there is an array
			// to write into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_017' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_017 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_018.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_018_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_018_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_018_arrayB == null)
				cb_eventEMVCLCB_Fun_018_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_018_arrayB);
			return cb_eventEMVCLCB_Fun_018_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_018 into EventEMVCLCB_Fun_018.
		/// </summary>
		static int n_EventEMVCLCB_Fun_018_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_018 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_018' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_018 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_019.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_019_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_019_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_019_arrayB == null)
				cb_eventEMVCLCB_Fun_019_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_019_arrayB);
			return cb_eventEMVCLCB_Fun_019_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_019. Peer lookup and array copy use DoNotTransfer, so the
		/// caller's references stay valid after it returns.
		/// </summary>
		static int n_EventEMVCLCB_Fun_019_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_019 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_019' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_019 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_020.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_020_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_020_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_020_arrayB == null)
				cb_eventEMVCLCB_Fun_020_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_020_arrayB);
			return cb_eventEMVCLCB_Fun_020_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_020. The handler may change elements of p0 but not its
		/// length, since the Java array it is copied back into has a fixed size.
		/// </summary>
		static int n_EventEMVCLCB_Fun_020_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_020 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_020' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_020 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_021.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_021_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_021_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_021_arrayB == null)
				cb_eventEMVCLCB_Fun_021_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_021_arrayB);
			return cb_eventEMVCLCB_Fun_021_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_021 into EventEMVCLCB_Fun_021.
		/// </summary>
		static int n_EventEMVCLCB_Fun_021_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_021 (p0!);
			// Only reached after the handler returns normally, so a thrown exception leaves the
			// Java array as it was.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_021' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_021 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_022.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_022_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_022_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_022_arrayB == null)
				cb_eventEMVCLCB_Fun_022_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_022_arrayB);
			return cb_eventEMVCLCB_Fun_022_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_022. An empty Java array gives an empty managed array, and
		/// the copy-back then moves nothing.
		/// </summary>
		static int n_EventEMVCLCB_Fun_022_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_022 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_022' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_022 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_023.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_023_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_023_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_023_arrayB == null)
				cb_eventEMVCLCB_Fun_023_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_023_arrayB);
			return cb_eventEMVCLCB_Fun_023_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_023 into EventEMVCLCB_Fun_023.
		/// </summary>
		static int n_EventEMVCLCB_Fun_023_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_023 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_023' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_023 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_024.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_024_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_024_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_024_arrayB == null)
				cb_eventEMVCLCB_Fun_024_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_024_arrayB);
			return cb_eventEMVCLCB_Fun_024_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_024. The managed array is a private copy, so keeping a
		/// reference to p0 after the handler returns does not keep the Java array in sync.
		/// </summary>
		static int n_EventEMVCLCB_Fun_024_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_024 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_024' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_024 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_025.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_025_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_025_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_025_arrayB == null)
				cb_eventEMVCLCB_Fun_025_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_025_arrayB);
			return cb_eventEMVCLCB_Fun_025_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_025 into EventEMVCLCB_Fun_025.
		/// </summary>
		static int n_EventEMVCLCB_Fun_025_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_025 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_025' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_025 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_026.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_026_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_026_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_026_arrayB == null)
				cb_eventEMVCLCB_Fun_026_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_026_arrayB);
			return cb_eventEMVCLCB_Fun_026_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_026. It uses the same three-handle delegate shape as every
		/// other byte-array event in this class.
		/// </summary>
		static int n_EventEMVCLCB_Fun_026_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_026 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_026' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_026 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_027.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_027_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_027_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_027_arrayB == null)
				cb_eventEMVCLCB_Fun_027_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_027_arrayB);
			return cb_eventEMVCLCB_Fun_027_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_027 into EventEMVCLCB_Fun_027.
		/// </summary>
		static int n_EventEMVCLCB_Fun_027_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_027 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_027' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_027 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_028.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_028_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_028_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_028_arrayB == null)
				cb_eventEMVCLCB_Fun_028_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_028_arrayB);
			return cb_eventEMVCLCB_Fun_028_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_028. The handler's int travels back as the JNI return value
		/// of the Java method declared as ([B)I.
		/// </summary>
		static int n_EventEMVCLCB_Fun_028_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_028 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_028' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_028 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_029.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_029_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_029_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_029_arrayB == null)
				cb_eventEMVCLCB_Fun_029_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_029_arrayB);
			return cb_eventEMVCLCB_Fun_029_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_029 into EventEMVCLCB_Fun_029.
		/// </summary>
		static int n_EventEMVCLCB_Fun_029_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_029 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_029' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_029 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_030.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_030_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_030_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_030_arrayB == null)
				cb_eventEMVCLCB_Fun_030_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_030_arrayB);
			return cb_eventEMVCLCB_Fun_030_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_030. The peer lookup uses DoNotTransfer, so the incoming
		/// this reference is not released here.
		/// </summary>
		static int n_EventEMVCLCB_Fun_030_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_030 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_030' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_030 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_031.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_031_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_031_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_031_arrayB == null)
				cb_eventEMVCLCB_Fun_031_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_031_arrayB);
			return cb_eventEMVCLCB_Fun_031_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_031 into EventEMVCLCB_Fun_031.
		/// </summary>
		static int n_EventEMVCLCB_Fun_031_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_031 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_031' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_031 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_032.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_032_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_032_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_032_arrayB == null)
				cb_eventEMVCLCB_Fun_032_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_032_arrayB);
			return cb_eventEMVCLCB_Fun_032_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_032. It copies in before the call and back after it, never
		/// during.
		/// </summary>
		static int n_EventEMVCLCB_Fun_032_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_032 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_032' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_032 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_033.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_033_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_033_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_033_arrayB == null)
				cb_eventEMVCLCB_Fun_033_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_033_arrayB);
			return cb_eventEMVCLCB_Fun_033_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_033 into EventEMVCLCB_Fun_033.
		/// </summary>
		static int n_EventEMVCLCB_Fun_033_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_033 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_033' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_033 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_034.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_034_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_034_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_034_arrayB == null)
				cb_eventEMVCLCB_Fun_034_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_034_arrayB);
			return cb_eventEMVCLCB_Fun_034_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_034. A subclass sees only the managed array and the int it
		/// must return, never the JNI handles.
		/// </summary>
		static int n_EventEMVCLCB_Fun_034_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_034 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_034' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_034 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_035.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_035_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_035_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_035_arrayB == null)
				cb_eventEMVCLCB_Fun_035_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_035_arrayB);
			return cb_eventEMVCLCB_Fun_035_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_035 into EventEMVCLCB_Fun_035.
		/// </summary>
		static int n_EventEMVCLCB_Fun_035_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_035 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_035' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_035 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_036.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_036_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_036_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_036_arrayB == null)
				cb_eventEMVCLCB_Fun_036_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_036_arrayB);
			return cb_eventEMVCLCB_Fun_036_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_036. The handler receives the array with its Java length,
		/// for example 16 elements in Java gives p0.Length == 16.
		/// </summary>
		static int n_EventEMVCLCB_Fun_036_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_036 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_036' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_036 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_037.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_037_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_037_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_037_arrayB == null)
				cb_eventEMVCLCB_Fun_037_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_037_arrayB);
			return cb_eventEMVCLCB_Fun_037_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_037 into EventEMVCLCB_Fun_037.
		/// </summary>
		static int n_EventEMVCLCB_Fun_037_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_037 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_037' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_037 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_038.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_038_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_038_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_038_arrayB == null)
				cb_eventEMVCLCB_Fun_038_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_038_arrayB);
			return cb_eventEMVCLCB_Fun_038_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_038. Each bridge keeps its own delegate field, so adding a
		/// method needs a new field, getter, bridge and Register attribute that all agree.
		/// </summary>
		static int n_EventEMVCLCB_Fun_038_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_038 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_038' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_038 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_039.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_039_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_039_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_039_arrayB == null)
				cb_eventEMVCLCB_Fun_039_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_039_arrayB);
			return cb_eventEMVCLCB_Fun_039_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_039 into EventEMVCLCB_Fun_039.
		/// </summary>
		static int n_EventEMVCLCB_Fun_039_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_039 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_039' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_039 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCB_Fun_040.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_040_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCB_Fun_040_arrayBHandler ()
		{
			if (cb_eventEMVCLCB_Fun_040_arrayB == null)
				cb_eventEMVCLCB_Fun_040_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_040_arrayB);
			return cb_eventEMVCLCB_Fun_040_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCB_Fun_040, the last of the numbered events. It uses the same
		/// copy-in, call, copy-back order.
		/// </summary>
		static int n_EventEMVCLCB_Fun_040_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCB_Fun_040 (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCB_Fun_040' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler")]
		public abstract int EventEMVCLCB_Fun_040 (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCLAPDU.
		/// </summary>
		static Delegate? cb_eventEMVCLCLAPDU_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCLAPDU_arrayBHandler ()
		{
			if (cb_eventEMVCLCLAPDU_arrayB == null)
				cb_eventEMVCLCLAPDU_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLAPDU_arrayB);
			return cb_eventEMVCLCLAPDU_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCLAPDU into EventEMVCLCLAPDU. As with every event here, the payload
		/// is a byte array whose layout this class does not interpret.
		/// </summary>
		static int n_EventEMVCLCLAPDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCLAPDU (p0!);
			// When the handler fills p0 as an output buffer, this copy-back is the step that
			// delivers the contents to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCLAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler")]
		public abstract int EventEMVCLCLAPDU (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCLActivation.
		/// </summary>
		static Delegate? cb_eventEMVCLCLActivation_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCLActivation_arrayBHandler ()
		{
			if (cb_eventEMVCLCLActivation_arrayB == null)
				cb_eventEMVCLCLActivation_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLActivation_arrayB);
			return cb_eventEMVCLCLActivation_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCLActivation into EventEMVCLCLActivation.
		/// </summary>
		static int n_EventEMVCLCLActivation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCLActivation (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCLActivation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler")]
		public abstract int EventEMVCLCLActivation (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCLInit.
		/// </summary>
		static Delegate? cb_eventEMVCLCLInit_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCLInit_arrayBHandler ()
		{
			if (cb_eventEMVCLCLInit_arrayB == null)
				cb_eventEMVCLCLInit_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLInit_arrayB);
			return cb_eventEMVCLCLInit_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCLInit. The managed peer lookup and the array copy happen before
		/// the handler runs, so the handler sees a fully prepared argument.
		/// </summary>
		static int n_EventEMVCLCLInit_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCLInit (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCLInit' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler")]
		public abstract int EventEMVCLCLInit (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCLPolling.
		/// </summary>
		static Delegate? cb_eventEMVCLCLPolling_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCLPolling_arrayBHandler ()
		{
			if (cb_eventEMVCLCLPolling_arrayB == null)
				cb_eventEMVCLCLPolling_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLPolling_arrayB);
			return cb_eventEMVCLCLPolling_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCLPolling into EventEMVCLCLPolling.
		/// </summary>
		static int n_EventEMVCLCLPolling_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCLPolling (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCLPolling' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler")]
		public abstract int EventEMVCLCLPolling (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCLPowerOff.
		/// </summary>
		static Delegate? cb_eventEMVCLCLPowerOff_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCLPowerOff_arrayBHandler ()
		{
			if (cb_eventEMVCLCLPowerOff_arrayB == null)
				cb_eventEMVCLCLPowerOff_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLPowerOff_arrayB);
			return cb_eventEMVCLCLPowerOff_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCLPowerOff. Its signature matches the other events: JNI
		/// environment, Java this, and one byte array handle.
		/// </summary>
		static int n_EventEMVCLCLPowerOff_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCLPowerOff (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCLPowerOff' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler")]
		public abstract int EventEMVCLCLPowerOff (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCLPowerOn.
		/// </summary>
		static Delegate? cb_eventEMVCLCLPowerOn_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCLPowerOn_arrayBHandler ()
		{
			if (cb_eventEMVCLCLPowerOn_arrayB == null)
				cb_eventEMVCLCLPowerOn_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLPowerOn_arrayB);
			return cb_eventEMVCLCLPowerOn_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCLPowerOn into EventEMVCLCLPowerOn.
		/// </summary>
		static int n_EventEMVCLCLPowerOn_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCLPowerOn (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCLPowerOn' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler")]
		public abstract int EventEMVCLCLPowerOn (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCLRemoval.
		/// </summary>
		static Delegate? cb_eventEMVCLCLRemoval_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCLRemoval_arrayBHandler ()
		{
			if (cb_eventEMVCLCLRemoval_arrayB == null)
				cb_eventEMVCLCLRemoval_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLRemoval_arrayB);
			return cb_eventEMVCLCLRemoval_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCLRemoval. A null array from Java arrives at the handler as null,
		/// and no copy-back follows.
		/// </summary>
		static int n_EventEMVCLCLRemoval_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCLRemoval (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCLRemoval' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler")]
		public abstract int EventEMVCLCLRemoval (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLCancelTransaction.
		/// </summary>
		static Delegate? cb_eventEMVCLCancelTransaction_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLCancelTransaction_arrayBHandler ()
		{
			if (cb_eventEMVCLCancelTransaction_arrayB == null)
				cb_eventEMVCLCancelTransaction_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCancelTransaction_arrayB);
			return cb_eventEMVCLCancelTransaction_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLCancelTransaction into EventEMVCLCancelTransaction.
		/// </summary>
		static int n_EventEMVCLCancelTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLCancelTransaction (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLCancelTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler")]
		public abstract int EventEMVCLCancelTransaction (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLDebugMsg.
		/// </summary>
		static Delegate? cb_eventEMVCLDebugMsg_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLDebugMsg_arrayBHandler ()
		{
			if (cb_eventEMVCLDebugMsg_arrayB == null)
				cb_eventEMVCLDebugMsg_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLDebugMsg_arrayB);
			return cb_eventEMVCLDebugMsg_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLDebugMsg. Even a handler that only reads the array pays for the
		/// copy back into Java.
		/// </summary>
		static int n_EventEMVCLDebugMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLDebugMsg (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLDebugMsg' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler")]
		public abstract int EventEMVCLDebugMsg (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLEurLEDReadCardOKDone.
		/// </summary>
		static Delegate? cb_eventEMVCLEurLEDReadCardOKDone_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler ()
		{
			if (cb_eventEMVCLEurLEDReadCardOKDone_arrayB == null)
				cb_eventEMVCLEurLEDReadCardOKDone_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLEurLEDReadCardOKDone_arrayB);
			return cb_eventEMVCLEurLEDReadCardOKDone_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLEurLEDReadCardOKDone into EventEMVCLEurLEDReadCardOKDone.
		/// </summary>
		static int n_EventEMVCLEurLEDReadCardOKDone_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLEurLEDReadCardOKDone (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLEurLEDReadCardOKDone' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler")]
		public abstract int EventEMVCLEurLEDReadCardOKDone (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLLEDPicShow.
		/// </summary>
		static Delegate? cb_eventEMVCLLEDPicShow_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLLEDPicShow_arrayBHandler ()
		{
			if (cb_eventEMVCLLEDPicShow_arrayB == null)
				cb_eventEMVCLLEDPicShow_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLLEDPicShow_arrayB);
			return cb_eventEMVCLLEDPicShow_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLLEDPicShow. The handler result is passed through without mapping or
		/// checking.
		/// </summary>
		static int n_EventEMVCLLEDPicShow_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLLEDPicShow (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLLEDPicShow' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler")]
		public abstract int EventEMVCLLEDPicShow (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLNonEMVCard.
		/// </summary>
		static Delegate? cb_eventEMVCLNonEMVCard_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLNonEMVCard_arrayBHandler ()
		{
			if (cb_eventEMVCLNonEMVCard_arrayB == null)
				cb_eventEMVCLNonEMVCard_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLNonEMVCard_arrayB);
			return cb_eventEMVCLNonEMVCard_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLNonEMVCard into EventEMVCLNonEMVCard.
		/// </summary>
		static int n_EventEMVCLNonEMVCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLNonEMVCard (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLNonEMVCard' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler")]
		public abstract int EventEMVCLNonEMVCard (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLPP30DEK.
		/// </summary>
		static Delegate? cb_eventEMVCLPP30DEK_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLPP30DEK_arrayBHandler ()
		{
			if (cb_eventEMVCLPP30DEK_arrayB == null)
				cb_eventEMVCLPP30DEK_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLPP30DEK_arrayB);
			return cb_eventEMVCLPP30DEK_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLPP30DEK. The array is copied in with DoNotTransfer, so the Java
		/// argument stays owned by the caller.
		/// </summary>
		static int n_EventEMVCLPP30DEK_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLPP30DEK (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLPP30DEK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler")]
		public abstract int EventEMVCLPP30DEK (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLPP30DET.
		/// </summary>
		static Delegate? cb_eventEMVCLPP30DET_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLPP30DET_arrayBHandler ()
		{
			if (cb_eventEMVCLPP30DET_arrayB == null)
				cb_eventEMVCLPP30DET_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLPP30DET_arrayB);
			return cb_eventEMVCLPP30DET_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLPP30DET into EventEMVCLPP30DET.
		/// </summary>
		static int n_EventEMVCLPP30DET_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLPP30DET (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLPP30DET' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler")]
		public abstract int EventEMVCLPP30DET (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLRMRDataExchange.
		/// </summary>
		static Delegate? cb_eventEMVCLRMRDataExchange_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLRMRDataExchange_arrayBHandler ()
		{
			if (cb_eventEMVCLRMRDataExchange_arrayB == null)
				cb_eventEMVCLRMRDataExchange_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLRMRDataExchange_arrayB);
			return cb_eventEMVCLRMRDataExchange_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLRMRDataExchange. Data the handler writes into p0 returns to Java
		/// through the copy-back, alongside the int result.
		/// </summary>
		static int n_EventEMVCLRMRDataExchange_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLRMRDataExchange (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLRMRDataExchange' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler")]
		public abstract int EventEMVCLRMRDataExchange (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLReadyToReadBehavior.
		/// </summary>
		static Delegate? cb_eventEMVCLReadyToReadBehavior_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLReadyToReadBehavior_arrayBHandler ()
		{
			if (cb_eventEMVCLReadyToReadBehavior_arrayB == null)
				cb_eventEMVCLReadyToReadBehavior_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLReadyToReadBehavior_arrayB);
			return cb_eventEMVCLReadyToReadBehavior_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLReadyToReadBehavior into EventEMVCLReadyToReadBehavior.
		/// </summary>
		static int n_EventEMVCLReadyToReadBehavior_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLReadyToReadBehavior (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLReadyToReadBehavior' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler")]
		public abstract int EventEMVCLReadyToReadBehavior (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLShowContactlessSymbol.
		/// </summary>
		static Delegate? cb_eventEMVCLShowContactlessSymbol_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLShowContactlessSymbol_arrayBHandler ()
		{
			if (cb_eventEMVCLShowContactlessSymbol_arrayB == null)
				cb_eventEMVCLShowContactlessSymbol_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLShowContactlessSymbol_arrayB);
			return cb_eventEMVCLShowContactlessSymbol_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLShowContactlessSymbol, using the same peer lookup and array round
		/// trip as the events above.
		/// </summary>
		static int n_EventEMVCLShowContactlessSymbol_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLShowContactlessSymbol (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLShowContactlessSymbol' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler")]
		public abstract int EventEMVCLShowContactlessSymbol (byte[] p0);

		/// <summary>
		/// Delegate cache for eventEMVCLShowMessage, the last Java-callable method in this class.
		/// </summary>
		static Delegate? cb_eventEMVCLShowMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCLShowMessage_arrayBHandler ()
		{
			if (cb_eventEMVCLShowMessage_arrayB == null)
				cb_eventEMVCLShowMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLShowMessage_arrayB);
			return cb_eventEMVCLShowMessage_arrayB;
		}

		/// <summary>
		/// Bridge for eventEMVCLShowMessage into EventEMVCLShowMessage.
		/// </summary>
		static int n_EventEMVCLShowMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVCLCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EventEMVCLShowMessage (p0!);
			// As in every bridge, the copy-back is skipped for a null array, and the handler's int
			// is returned in both cases.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVCLCallback.Stub']/method[@name='eventEMVCLShowMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler")]
		public abstract int EventEMVCLShowMessage (byte[] p0);

	}
}
