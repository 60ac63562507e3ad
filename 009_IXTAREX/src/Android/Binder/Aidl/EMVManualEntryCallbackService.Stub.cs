/*
 * Lets managed code subclass the Java class
 * android/binder/aidl/IEMVManualEntryCallbackService$Stub as an Android Binder that implements
 * IEMVManualEntryCallbackService, and lets Java instances of that class be used from C#. Calls
 * arriving from Java reach managed overrides through the static n_ methods, whose delegates are
 * built lazily by the Get...Handler methods named in each Register attribute. Calls going from C#
 * to Java go through the shared _members table, which looks up methods by JNI name and signature.
 * EMVManualEntryCallbackServiceStubInvoker is the concrete subclass that forwards the abstract
 * event and callback methods to their Java implementations. Byte arrays are copied in both
 * directions around every event call, so edits the callee makes in place reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>android/binder/aidl/IEMVManualEntryCallbackService$Stub</java-name>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVManualEntryCallbackService$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVManualEntryCallbackServiceStub : global::Android.OS.Binder, global::Android.Binder.Aidl.IEMVManualEntryCallbackService {
		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the handle of the
		/// Binder base class, so code in this assembly gets the stub's Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points member lookups at this type's own peer table, so method IDs resolve against
		/// IEMVManualEntryCallbackService$Stub rather than against android.os.Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the binding runtime the Java class that matches this binding layer; it reads the
		/// class handle from the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that matches this binding layer; the binding runtime compares it
		/// with the instance's actual type when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected EMVManualEntryCallbackServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance of the stub. It caches the Java class and method IDs under
		/// strings of the form "name.signature", as in the Invoke calls below, so those strings
		/// must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVManualEntryCallbackService$Stub", typeof (EMVManualEntryCallbackServiceStub));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/constructor[@name='IEMVManualEntryCallbackService.Stub' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Naming", "CA1012:Abstract types should not have constructors", Justification = "<Pending>")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe EMVManualEntryCallbackServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object exists first and this managed peer
			// is being attached to it. Creating another Java object in that case would leave two
			// Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passes GetType() rather than this base type, so a managed subclass gets a Java
				// object of its own Java class and its overrides can be reached from Java.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the new local reference over to this wrapper before the Java constructor
				// runs, so the peer is already linked while construction takes place.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created above; it must come
				// after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for asBinder, so it is created only once per process.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, by the name given in the Register attribute on AsBinder, when it
		/// registers native methods for a subclass. The delegate is built only on the first call.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. The peer is resolved with DoNotTransfer because the JNI reference
		/// belongs to the calling frame.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned binder is turned into a new local JNI reference, which the Java caller
			// receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java's asBinder virtually on this object and returns its result.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the call. The null-forgiving operator only silences the nullability warning; it
				// adds no check.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVManualEntryCallbackService;", "")]
		public static unsafe global::Android.Binder.Aidl.IEMVManualEntryCallbackService AsInterface (global::Android.OS.IBinder? obj)
		{
			// Calls Java's static asInterface, which has no managed override or callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a JNI null handle. A non-null binder must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVManualEntryCallbackService;", __args);
				// Whatever the Java method returns is wrapped as IEMVManualEntryCallbackService,
				// and the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVManualEntryCallbackService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the call has finished, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses for onTransact in managed subclasses.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTransact; builds the delegate on the first call and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java calls onTransact on a Java object whose managed subclass overrides it.
		/// The code and flags integers pass through unchanged, and the boolean result goes back to
		/// Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking ownership, since the Binder caller still
			// owns them. A zero handle gives null, and the null-forgiving operators below do not
			// change that.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Calls Java's onTransact with the same four arguments, for callers that do not
			// override it or that call the base method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is sent as a JNI null handle, so Java receives null for that
				// argument.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The call is virtual, so a Java subclass of the stub can handle it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both parcels reachable until the Java call returns, so their handles stay
				// valid during it.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java's eventShowADR to the managed override.
		/// </summary>
		static Delegate? cb_eventShowADR_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventShowADR; the delegate is built on the first call
		/// and reused after that.
		/// </summary>
		static Delegate GetEventShowADR_arrayBHandler ()
		{
			if (cb_eventShowADR_arrayB == null)
				cb_eventShowADR_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowADR_arrayB);
			return cb_eventShowADR_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for eventShowADR. It resolves the managed peer, copies the byte
		/// array in, calls the abstract override, and returns its int result unchanged.
		/// </summary>
		static int n_EventShowADR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a separate managed array, so the override
			// works on a copy and not on Java memory.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.EventShowADR (p0);
			// Writes the managed contents back into the Java array so that edits the override
			// makes in place reach the Java caller. The step is skipped when no array was
			// obtained.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowADR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[RegisterAttribute ("eventShowADR", "([B)I", "GetEventShowADR_arrayBHandler")]
		public abstract int EventShowADR (byte[]? p0);

		/// <summary>
		/// Caches the delegate for eventShowCSC.
		/// </summary>
		static Delegate? cb_eventShowCSC_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventShowCSC; the delegate is built only on the first
		/// call.
		/// </summary>
		static Delegate GetEventShowCSC_arrayBHandler ()
		{
			if (cb_eventShowCSC_arrayB == null)
				cb_eventShowCSC_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowCSC_arrayB);
			return cb_eventShowCSC_arrayB;
		}

		/// <summary>
		/// Same marshalling as n_EventShowADR: the array is copied in, EventShowCSC is called, and
		/// the array is copied back unless it was null.
		/// </summary>
		static int n_EventShowCSC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.EventShowCSC (p0);
			// Without this copy-back, changes the override made to p0 would be lost to the Java
			// caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowCSC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[RegisterAttribute ("eventShowCSC", "([B)I", "GetEventShowCSC_arrayBHandler")]
		public abstract int EventShowCSC (byte[]? p0);

		/// <summary>
		/// Caches the delegate for eventShowEXP.
		/// </summary>
		static Delegate? cb_eventShowEXP_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventShowEXP; the delegate is built only on the first
		/// call.
		/// </summary>
		static Delegate GetEventShowEXP_arrayBHandler ()
		{
			if (cb_eventShowEXP_arrayB == null)
				cb_eventShowEXP_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowEXP_arrayB);
			return cb_eventShowEXP_arrayB;
		}

		/// <summary>
		/// Same marshalling as n_EventShowADR, but it calls EventShowEXP.
		/// </summary>
		static int n_EventShowEXP_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.EventShowEXP (p0);
			// Copies any in-place changes back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowEXP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[RegisterAttribute ("eventShowEXP", "([B)I", "GetEventShowEXP_arrayBHandler")]
		public abstract int EventShowEXP (byte[]? p0);

		/// <summary>
		/// Caches the delegate for eventShowPAN.
		/// </summary>
		static Delegate? cb_eventShowPAN_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventShowPAN; the delegate is built only on the first
		/// call.
		/// </summary>
		static Delegate GetEventShowPAN_arrayBHandler ()
		{
			if (cb_eventShowPAN_arrayB == null)
				cb_eventShowPAN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowPAN_arrayB);
			return cb_eventShowPAN_arrayB;
		}

		/// <summary>
		/// Same marshalling as n_EventShowADR, but it calls EventShowPAN.
		/// </summary>
		static int n_EventShowPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.EventShowPAN (p0);
			// Copies any in-place changes back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[RegisterAttribute ("eventShowPAN", "([B)I", "GetEventShowPAN_arrayBHandler")]
		public abstract int EventShowPAN (byte[]? p0);

		/// <summary>
		/// Caches the delegate for eventShowZIP.
		/// </summary>
		static Delegate? cb_eventShowZIP_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventShowZIP; the delegate is built only on the first
		/// call.
		/// </summary>
		static Delegate GetEventShowZIP_arrayBHandler ()
		{
			if (cb_eventShowZIP_arrayB == null)
				cb_eventShowZIP_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowZIP_arrayB);
			return cb_eventShowZIP_arrayB;
		}

		/// <summary>
		/// Same marshalling as n_EventShowADR, but it calls EventShowZIP.
		/// </summary>
		static int n_EventShowZIP_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.EventShowZIP (p0);
			// Copies any in-place changes back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowZIP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[RegisterAttribute ("eventShowZIP", "([B)I", "GetEventShowZIP_arrayBHandler")]
		public abstract int EventShowZIP (byte[]? p0);

		/// <summary>
		/// Caches the delegate for setCallback.
		/// </summary>
		static Delegate? cb_setCallback_Landroid_binder_aidl_IEMVManualEntryCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetCallback; the delegate is built only on the first
		/// call.
		/// </summary>
		static Delegate GetSetCallback_Landroid_binder_aidl_IEMVManualEntryCallback_Handler ()
		{
			if (cb_setCallback_Landroid_binder_aidl_IEMVManualEntryCallback_ == null)
				cb_setCallback_Landroid_binder_aidl_IEMVManualEntryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Landroid_binder_aidl_IEMVManualEntryCallback_);
			return cb_setCallback_Landroid_binder_aidl_IEMVManualEntryCallback_;
		}

		/// <summary>
		/// Bridge for Java's setCallback. It has no return value and copies nothing back.
		/// </summary>
		static void n_SetCallback_Landroid_binder_aidl_IEMVManualEntryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVManualEntryCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as IEMVManualEntryCallback without taking its reference. A
			// Java null gives null, and it reaches SetCallback despite the null-forgiving
			// operator.
			global::Android.Binder.Aidl.IEMVManualEntryCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVManualEntryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='android.binder.aidl.IEMVManualEntryCallback']]"
		[RegisterAttribute ("setCallback", "(Landroid/binder/aidl/IEMVManualEntryCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVManualEntryCallback_Handler")]
		public abstract void SetCallback (global::Android.Binder.Aidl.IEMVManualEntryCallback p0);
	}

	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>android/binder/aidl/IEMVManualEntryCallbackService.Stub</java-name>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVManualEntryCallbackService$Stub", DoNotGenerateAcw=true)]
	internal class EMVManualEntryCallbackServiceStubInvoker : EMVManualEntryCallbackServiceStub {

		/// <summary>
		/// Wraps an existing Java instance as the abstract stub type. Every abstract member is
		/// overridden below to call the matching Java method.
		/// </summary>
		public EMVManualEntryCallbackServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own peer table, so method lookups are made for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the managed type for this binding layer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the stub but is keyed to the invoker type; the Invoke
		/// calls below resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVManualEntryCallbackService$Stub", typeof (EMVManualEntryCallbackServiceStubInvoker));
		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowADR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("eventShowADR", "([B)I", "GetEventShowADR_arrayBHandler")]
		public override unsafe int EventShowADR (byte[]? p0)
		{
			// Copies the managed bytes into a new Java array before the call, because Java cannot
			// read the managed array directly.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method is abstract in the binding, so it is called virtually and runs
				// whatever the Java object implements.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowADR.([B)I", this, __args);
				return __rm;
			} finally {
				// Copies Java's contents back into p0, so changes the Java side made in place
				// become visible to the C# caller. Only then is the local reference freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowCSC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("eventShowCSC", "([B)I", "GetEventShowCSC_arrayBHandler")]
		public override unsafe int EventShowCSC (byte[]? p0)
		{
			// Same flow as EventShowADR: the array is copied out, eventShowCSC is called, and the
			// contents are copied back.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java implementation of eventShowCSC and returns its int result.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowCSC.([B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and the deletion of the local reference happen only for a non-null
				// array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowEXP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("eventShowEXP", "([B)I", "GetEventShowEXP_arrayBHandler")]
		public override unsafe int EventShowEXP (byte[]? p0)
		{
			// Same flow as EventShowADR, but for eventShowEXP.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java implementation of eventShowEXP and returns its int result.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowEXP.([B)I", this, __args);
				return __rm;
			} finally {
				// Copies back and frees the local reference only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("eventShowPAN", "([B)I", "GetEventShowPAN_arrayBHandler")]
		public override unsafe int EventShowPAN (byte[]? p0)
		{
			// Same flow as EventShowADR, but for eventShowPAN.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java implementation of eventShowPAN and returns its int result.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowPAN.([B)I", this, __args);
				return __rm;
			} finally {
				// Copies back and frees the local reference only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='eventShowZIP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("eventShowZIP", "([B)I", "GetEventShowZIP_arrayBHandler")]
		public override unsafe int EventShowZIP (byte[]? p0)
		{
			// Same flow as EventShowADR, but for eventShowZIP.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java implementation of eventShowZIP and returns its int result.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowZIP.([B)I", this, __args);
				return __rm;
			} finally {
				// Copies back and frees the local reference only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/class[@name='IEMVManualEntryCallbackService.Stub']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='android.binder.aidl.IEMVManualEntryCallback']]"
		[global::Android.Runtime.RegisterAttribute ("setCallback", "(Landroid/binder/aidl/IEMVManualEntryCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVManualEntryCallback_Handler")]
		public override unsafe void SetCallback (global::Android.Binder.Aidl.IEMVManualEntryCallback p0)
		{
			// Passes the callback object to Java's setCallback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a JNI null. Any other callback must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCallback.(Landroid/binder/aidl/IEMVManualEntryCallback;)V", this, __args);
			} finally {
				// Keeps the callback reachable until the Java call has used its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
