/*
 * Exposes the Java class android/binder/aidl/IEMVCallback$Stub to managed code as an abstract
 * Android Binder, so a C# subclass can receive callbacks that Java makes on it. Each Java callback
 * takes one byte array and returns an int. For each one, a lazily built delegate wraps a static n_
 * bridge that Java reaches through JNI: the bridge finds the managed peer, copies the Java array
 * into a managed byte[], calls the abstract method and copies the array back. Calls in the other
 * direction (AsBinder, AsInterface and OnTransact) go into Java through the shared _members table.
 * The default constructor creates the matching Java object before any call can reach the instance.
 */
using System;
using Android;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Android.Binder.Aidl {
	
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw is set, so no Java wrapper class
	/// is produced for this type itself. The Java name here and the JNI signatures in the member
	/// Register attributes must match the Java class exactly, or method lookups fail when they are
	/// first made.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVCallbackStub : global::Android.OS.Binder, global::Android.Binder.Aidl.IEMVCallback {
		/// <summary>
		/// Shared lookup table for the Java class. It resolves and caches the class reference and
		/// the method IDs that every Java call in this type uses, keyed by a "name.signature"
		/// string, and it records this type as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCallback$Stub", typeof (EMVCallbackStub));

		
		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, so code that asks
		/// this class for its Java class gets the stub's class and not the base Binder class. The
		/// handle belongs to _members and must not be released by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared interop code this type's member table, not the base Binder's, when it
		/// works on an instance of this class or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the hierarchy. When an
		/// instance's runtime type is a managed subclass, virtual Java methods such as AsBinder and
		/// OnTransact are dispatched non-virtually to this class. As a result, an override that
		/// calls the base version reaches Java's code instead of looping back into itself.
		/// </summary>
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
		/// Used when an existing Java object needs a managed peer. The handle is wrapped as it is,
		/// and transfer says whether the new peer takes over the reference passed in or leaves it
		/// with the caller.
		/// </summary>
		protected EMVCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V". The base is given a zero handle so that
		/// no Java object is made there. This body then creates the Java object, unless a handle
		/// has already been attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EMVCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object is already attached to this
			// peer. Creating another one here would leave two Java instances for one managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets the runtime type from GetType(), not
				// typeof(EMVCallbackStub). This way an instance of a managed subclass gets a Java
				// object of the class registered for that subclass. The result is a local
				// reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over that local reference and hold its own
				// lasting reference to the Java object. This must run before FinishCreateInstance,
				// which needs the peer's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new object. Until this returns, the Java side
				// is not fully built, so nothing should call into the instance before then.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI when Java's asBinder is bound to a managed override.
		/// It stays null until GetAsBinderHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method by the name given in the Register attribute on AsBinder,
		/// when it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_AsBinder so that a managed exception thrown inside is handled by the runtime
		/// instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point that Java calls. native__this is borrowed from the caller, so DoNotTransfer
		/// makes GetObject find or create the managed peer without taking ownership of that
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the IBinder's Java object, which
			// Java receives as the method result. A null managed result becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's asBinder with virtual dispatch, so a Java override runs if one exists. The
		/// third Register argument names GetAsBinderHandler, which lets Java reach a managed
		/// override of this method.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// The key is the method name plus its JNI signature. _members looks up the method
				// ID for that key once and caches it, and the call returns a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// TransferLocalRef makes GetObject adopt the returned local reference and release
				// it once the wrapper holds its own, so no local reference is left behind after
				// each call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The connector argument is empty because this method is static: a static Java method
		/// cannot be overridden from managed code, so it needs no handler getter.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCallback;", "")]
		public static unsafe global::Android.Binder.Aidl.IEMVCallback AsInterface (global::Android.OS.IBinder? obj)
		{
			// Serves both as the lookup key for the cached static method ID and as the exact Java
			// name and signature to resolve, so it must match the Java declaration character for
			// character.
			const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCallback;";
			try {
				// One argument slot on the stack, because the Java method takes a single IBinder.
				// No heap memory is allocated for the call.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, which Java receives as null. A non-null obj is
				// cast to Java.Lang.Object to reach its handle, so an IBinder implementation that
				// does not derive from that class throws InvalidCastException here.
				__w [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the static method on the stub's Java class. The result is a local
				// reference to the interface object, or zero.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				// The local reference is adopted in the same way as in AsBinder. A zero result
				// gives null back to the caller.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned. Otherwise a collection
				// could finalize it and release its handle while Java is still using the raw
				// pointer copied into the argument slot.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the delegate for onTransact. Like every cb_ field here, it is static, so one
		/// delegate serves all instances.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type must match the parameter list of
		/// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I: the env and this pointers, an
		/// int, two Parcel handles, an int, and a bool result. JNI calls the bridge with exactly
		/// that layout.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when onTransact is dispatched to a managed override. Both Parcel handles
		/// are wrapped with DoNotTransfer because Java still owns them. Either handle may be zero,
		/// which gives a null Parcel.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a subclass override if one exists. Otherwise it reaches the
			// base OnTransact below, which forwards to Java, and the threshold settings stop that
			// forward from coming back here.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Binder transaction to Java's onTransact and returns Java's boolean as it is.
		/// A subclass that overrides this method is also reached from Java through the handler
		/// named in this attribute.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, filled in the order of the JNI signature: code, data, reply, flags.
				// The order must follow that signature, because Java reads the arguments by
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels are passed as zero handles, so Java sees null for data or reply. A
				// non-null parcel passes its handle unchanged.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// InvokeVirtualBooleanMethod chooses virtual or non-virtual dispatch by comparing
				// this instance's type with ThresholdType, then returns the Java boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept reachable until the call ends, for the same reason as obj
				// in AsInterface: only their raw handles were passed to Java.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// From here to the end, each Java callback has the same four parts: a delegate cache
		/// field, a Get...Handler that fills it, a static n_ bridge that Java calls, and an
		/// abstract method the subclass implements. The _arrayB suffix matches the single byte[]
		/// parameter in the "([B)I" signature.
		/// </summary>
		static Delegate? cb_eventCancelPINConfirm_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name in the Register attribute below when it binds a
		/// subclass's implementation. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetEventCancelPINConfirm_arrayBHandler ()
		{
			if (cb_eventCancelPINConfirm_arrayB == null)
				cb_eventCancelPINConfirm_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventCancelPINConfirm_arrayB);
			return cb_eventCancelPINConfirm_arrayB;
		}

		/// <summary>
		/// Bridge from Java. It finds the managed peer, copies the Java byte[] into a new managed
		/// array, runs the implementation, and then writes the managed array back into the same
		/// Java array, so bytes the implementation changed reach the caller. The int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_EventCancelPINConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer copies the elements and leaves the JNI reference with
			// Java. For example, a Java array {1, 2, 3} gives a new managed byte[3] holding {1, 2,
			// 3}. Writes to it do not touch the Java array until the copy-back below.
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventCancelPINConfirm (p0);
			// The copy-back runs only for a non-null array. If the implementation sets p0[0] = 9
			// on {1, 2, 3}, the Java array afterwards reads {9, 2, 3}. The length cannot change,
			// and assigning a new array to the parameter inside the implementation has no effect,
			// because only this local p0 is copied back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implementations receive the array from the bridge above. p0 is null when the bridge's
		/// GetArray yields null, so an implementation that indexes it needs to check for null
		/// first. The returned int is handed to the Java caller as it is.
		/// </summary>
		[Register ("eventCancelPINConfirm", "([B)I", "GetEventCancelPINConfirm_arrayBHandler")]
		public abstract int EventCancelPINConfirm (byte[] p0);

		/// <summary>
		/// Caches the eventDebugMsg bridge delegate. It stays null until a registration first asks
		/// for it.
		/// </summary>
		static Delegate? cb_eventDebugMsg_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate gets n_EventDebugMsg_arrayB cast to _JniMarshal_PPL_I, the delegate type
		/// whose parameters match the bridge: env pointer, this pointer, array handle, and an int
		/// result.
		/// </summary>
		static Delegate GetEventDebugMsg_arrayBHandler ()
		{
			if (cb_eventDebugMsg_arrayB == null)
				cb_eventDebugMsg_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDebugMsg_arrayB);
			return cb_eventDebugMsg_arrayB;
		}

		/// <summary>
		/// native__this and native_p0 are references that the Java caller owns for the length of
		/// the call. The bridge does not store them, so neither one is used after the bridge
		/// returns.
		/// </summary>
		static int n_EventDebugMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the implementation throws, the copy-back and the return below are skipped. The
			// exception then goes to the handling that CreateDelegate wrapped around this bridge.
			int __ret = __this.EventDebugMsg (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared with the same byte[]-to-int shape as every other callback here. The bridge does
		/// not decode the bytes; it passes them to the implementation as raw data.
		/// </summary>
		[Register ("eventDebugMsg", "([B)I", "GetEventDebugMsg_arrayBHandler")]
		public abstract int EventDebugMsg (byte[] p0);

		/// <summary>
		/// Static, so a single delegate serves every instance of every subclass that implements
		/// eventDisablePinNull.
		/// </summary>
		static Delegate? cb_eventDisablePinNull_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate on later calls. No code in this class resets the field to
		/// null.
		/// </summary>
		static Delegate GetEventDisablePinNull_arrayBHandler ()
		{
			if (cb_eventDisablePinNull_arrayB == null)
				cb_eventDisablePinNull_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDisablePinNull_arrayB);
			return cb_eventDisablePinNull_arrayB;
		}

		/// <summary>
		/// The null-forgiving operator asserts that a managed peer exists for native__this, and the
		/// method call below depends on that peer.
		/// </summary>
		static int n_EventDisablePinNull_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// EventDisablePinNull is abstract, so this call always lands in the concrete
			// subclass's implementation.
			int __ret = __this.EventDisablePinNull (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must implement this, as it must every abstract callback here.
		/// The compiler rejects a non-abstract subclass that leaves any of them out.
		/// </summary>
		[Register ("eventDisablePinNull", "([B)I", "GetEventDisablePinNull_arrayBHandler")]
		public abstract int EventDisablePinNull (byte[] p0);

		static Delegate? cb_eventDisplayAppList_arrayB;
#pragma warning disable 0169
		static Delegate GetEventDisplayAppList_arrayBHandler ()
		{
			if (cb_eventDisplayAppList_arrayB == null)
				cb_eventDisplayAppList_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDisplayAppList_arrayB);
			return cb_eventDisplayAppList_arrayB;
		}

		/// <summary>
		/// The managed copy made here exists only for this call's exchange. An implementation may
		/// keep a reference to it, but later changes to that array are not copied back to Java.
		/// </summary>
		static int n_EventDisplayAppList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation may fill or change the array in place. Those bytes, and not any
			// new array, are what the Java caller sees after the call.
			int __ret = __this.EventDisplayAppList (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name and signature here bind this method to the Java callback. The connector
		/// string must match the getter name above exactly, or the runtime cannot find it.
		/// </summary>
		[Register ("eventDisplayAppList", "([B)I", "GetEventDisplayAppList_arrayBHandler")]
		public abstract int EventDisplayAppList (byte[] p0);

		/// <summary>
		/// The numbered callbacks eventEMVCB_Fun_001 through eventEMVCB_Fun_020 follow the same
		/// pattern as the named ones. Only the Java method name and the abstract method they call
		/// differ.
		/// </summary>
		static Delegate? cb_eventEMVCB_Fun_001_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_001_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_001_arrayB == null)
				cb_eventEMVCB_Fun_001_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_001_arrayB);
			return cb_eventEMVCB_Fun_001_arrayB;
		}

		static int n_EventEMVCB_Fun_001_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_001 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The bridge above passes the copied Java array to this hook and returns whatever int the
		/// implementation gives.
		/// </summary>
		[Register ("eventEMVCB_Fun_001", "([B)I", "GetEventEMVCB_Fun_001_arrayBHandler")]
		public abstract int EventEMVCB_Fun_001 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_002_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// This getter's name appears in the Register attribute of EventEMVCB_Fun_002, and the
		/// runtime looks it up by that string.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_002_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_002_arrayB == null)
				cb_eventEMVCB_Fun_002_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_002_arrayB);
			return cb_eventEMVCB_Fun_002_arrayB;
		}

		/// <summary>
		/// DoNotTransfer on both GetObject and GetArray means the bridge never deletes a reference
		/// that Java handed in.
		/// </summary>
		static int n_EventEMVCB_Fun_002_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_002 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_002", "([B)I", "GetEventEMVCB_Fun_002_arrayBHandler")]
		public abstract int EventEMVCB_Fun_002 (byte[] p0);

		/// <summary>
		/// Shared across all instances of any subclass that implements EventEMVCB_Fun_003.
		/// </summary>
		static Delegate? cb_eventEMVCB_Fun_003_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_003_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_003_arrayB == null)
				cb_eventEMVCB_Fun_003_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_003_arrayB);
			return cb_eventEMVCB_Fun_003_arrayB;
		}

		static int n_EventEMVCB_Fun_003_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_003 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_003", "([B)I", "GetEventEMVCB_Fun_003_arrayBHandler")]
		public abstract int EventEMVCB_Fun_003 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_004_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_004_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_004_arrayB == null)
				cb_eventEMVCB_Fun_004_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_004_arrayB);
			return cb_eventEMVCB_Fun_004_arrayB;
		}

		/// <summary>
		/// The managed peer is found from native__this, so when several subclass instances are
		/// alive, each Java object leads to its own peer and the call reaches that instance.
		/// </summary>
		static int n_EventEMVCB_Fun_004_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_004 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_004", "([B)I", "GetEventEMVCB_Fun_004_arrayBHandler")]
		public abstract int EventEMVCB_Fun_004 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_005_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_005_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_005_arrayB == null)
				cb_eventEMVCB_Fun_005_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_005_arrayB);
			return cb_eventEMVCB_Fun_005_arrayB;
		}

		static int n_EventEMVCB_Fun_005_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// An empty Java array gives an empty managed array, not null. The copy-back still runs
			// and copies nothing.
			int __ret = __this.EventEMVCB_Fun_005 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_005", "([B)I", "GetEventEMVCB_Fun_005_arrayBHandler")]
		public abstract int EventEMVCB_Fun_005 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_006_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_006_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_006_arrayB == null)
				cb_eventEMVCB_Fun_006_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_006_arrayB);
			return cb_eventEMVCB_Fun_006_arrayB;
		}

		static int n_EventEMVCB_Fun_006_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_006 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java receives this method's int only after the copy-back has finished, so the array
		/// bytes and the result arrive together.
		/// </summary>
		[Register ("eventEMVCB_Fun_006", "([B)I", "GetEventEMVCB_Fun_006_arrayBHandler")]
		public abstract int EventEMVCB_Fun_006 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_007_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_007_arrayBHandler ()
		{
			// The cast to _JniMarshal_PPL_I fixes the delegate type. A mismatch with the bridge's
			// parameter list would fail to compile here, not at run time.
			if (cb_eventEMVCB_Fun_007_arrayB == null)
				cb_eventEMVCB_Fun_007_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_007_arrayB);
			return cb_eventEMVCB_Fun_007_arrayB;
		}

		static int n_EventEMVCB_Fun_007_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_007 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_007", "([B)I", "GetEventEMVCB_Fun_007_arrayBHandler")]
		public abstract int EventEMVCB_Fun_007 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_008_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_008_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_008_arrayB == null)
				cb_eventEMVCB_Fun_008_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_008_arrayB);
			return cb_eventEMVCB_Fun_008_arrayB;
		}

		static int n_EventEMVCB_Fun_008_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Worked case: Java passes a 2-byte array {0x10, 0x20}. The implementation writes
			// p0[1] = 0x21 and returns 0. Java then sees {0x10, 0x21} and the result 0.
			int __ret = __this.EventEMVCB_Fun_008 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_008", "([B)I", "GetEventEMVCB_Fun_008_arrayBHandler")]
		public abstract int EventEMVCB_Fun_008 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_009_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_009_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_009_arrayB == null)
				cb_eventEMVCB_Fun_009_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_009_arrayB);
			return cb_eventEMVCB_Fun_009_arrayB;
		}

		/// <summary>
		/// Runs on whatever thread Java calls it from. The bridge does no thread switch, so the
		/// implementation runs on that same thread.
		/// </summary>
		static int n_EventEMVCB_Fun_009_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_009 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_009", "([B)I", "GetEventEMVCB_Fun_009_arrayBHandler")]
		public abstract int EventEMVCB_Fun_009 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_010_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_010_arrayBHandler ()
		{
			// Nothing in this class calls the getter directly. It is reached by name from the
			// Register attribute, which is why it and its field exist.
			if (cb_eventEMVCB_Fun_010_arrayB == null)
				cb_eventEMVCB_Fun_010_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_010_arrayB);
			return cb_eventEMVCB_Fun_010_arrayB;
		}

		static int n_EventEMVCB_Fun_010_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_010 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_010", "([B)I", "GetEventEMVCB_Fun_010_arrayBHandler")]
		public abstract int EventEMVCB_Fun_010 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_011_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_011_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_011_arrayB == null)
				cb_eventEMVCB_Fun_011_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_011_arrayB);
			return cb_eventEMVCB_Fun_011_arrayB;
		}

		static int n_EventEMVCB_Fun_011_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_011 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// An implementation that only reads the array can leave it unchanged. The copy-back then
		/// writes the same bytes back into the Java array.
		/// </summary>
		[Register ("eventEMVCB_Fun_011", "([B)I", "GetEventEMVCB_Fun_011_arrayBHandler")]
		public abstract int EventEMVCB_Fun_011 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_012_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_012_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_012_arrayB == null)
				cb_eventEMVCB_Fun_012_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_012_arrayB);
			return cb_eventEMVCB_Fun_012_arrayB;
		}

		static int n_EventEMVCB_Fun_012_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p0 is a private copy. The Java array it came from can change independently once the
			// call has returned.
			int __ret = __this.EventEMVCB_Fun_012 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_012", "([B)I", "GetEventEMVCB_Fun_012_arrayBHandler")]
		public abstract int EventEMVCB_Fun_012 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_013_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_013_arrayBHandler ()
		{
			// The first use builds the delegate, and later uses return the same object, so the
			// delegate stays the same across registrations.
			if (cb_eventEMVCB_Fun_013_arrayB == null)
				cb_eventEMVCB_Fun_013_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_013_arrayB);
			return cb_eventEMVCB_Fun_013_arrayB;
		}

		static int n_EventEMVCB_Fun_013_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_013 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_013", "([B)I", "GetEventEMVCB_Fun_013_arrayBHandler")]
		public abstract int EventEMVCB_Fun_013 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_014_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_014_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_014_arrayB == null)
				cb_eventEMVCB_Fun_014_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_014_arrayB);
			return cb_eventEMVCB_Fun_014_arrayB;
		}

		static int n_EventEMVCB_Fun_014_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_014 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method has only a number for a name, so what the bytes mean is set by the Java
		/// caller. This binding passes them through without reading them.
		/// </summary>
		[Register ("eventEMVCB_Fun_014", "([B)I", "GetEventEMVCB_Fun_014_arrayBHandler")]
		public abstract int EventEMVCB_Fun_014 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_015_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_015_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_015_arrayB == null)
				cb_eventEMVCB_Fun_015_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_015_arrayB);
			return cb_eventEMVCB_Fun_015_arrayB;
		}

		static int n_EventEMVCB_Fun_015_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer's handle and the array handle are separate JNI references. Only the array
			// contents travel back to Java.
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_015 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_015", "([B)I", "GetEventEMVCB_Fun_015_arrayBHandler")]
		public abstract int EventEMVCB_Fun_015 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_016_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_016_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_016_arrayB == null)
				cb_eventEMVCB_Fun_016_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_016_arrayB);
			return cb_eventEMVCB_Fun_016_arrayB;
		}

		static int n_EventEMVCB_Fun_016_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_016 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The return value is not checked or mapped. Any int, including a negative one, goes
			// back to Java as it is.
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_016", "([B)I", "GetEventEMVCB_Fun_016_arrayBHandler")]
		public abstract int EventEMVCB_Fun_016 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_017_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_017_arrayBHandler ()
		{
			// Two registrations running at once may both see null and each build a delegate.
			// Either delegate works, because both wrap the same bridge.
			if (cb_eventEMVCB_Fun_017_arrayB == null)
				cb_eventEMVCB_Fun_017_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_017_arrayB);
			return cb_eventEMVCB_Fun_017_arrayB;
		}

		static int n_EventEMVCB_Fun_017_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_017 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_017", "([B)I", "GetEventEMVCB_Fun_017_arrayBHandler")]
		public abstract int EventEMVCB_Fun_017 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_018_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_018_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_018_arrayB == null)
				cb_eventEMVCB_Fun_018_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_018_arrayB);
			return cb_eventEMVCB_Fun_018_arrayB;
		}

		static int n_EventEMVCB_Fun_018_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller fixes the array length. An implementation that writes past p0.Length
			// gets IndexOutOfRangeException before any copy-back happens.
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_018 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_018", "([B)I", "GetEventEMVCB_Fun_018_arrayBHandler")]
		public abstract int EventEMVCB_Fun_018 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_019_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_019_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_019_arrayB == null)
				cb_eventEMVCB_Fun_019_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_019_arrayB);
			return cb_eventEMVCB_Fun_019_arrayB;
		}

		static int n_EventEMVCB_Fun_019_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_019 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Being abstract, this method keeps EMVCallbackStub itself from being instantiated. A
		/// concrete subclass must supply it along with all the other callbacks.
		/// </summary>
		[Register ("eventEMVCB_Fun_019", "([B)I", "GetEventEMVCB_Fun_019_arrayBHandler")]
		public abstract int EventEMVCB_Fun_019 (byte[] p0);

		static Delegate? cb_eventEMVCB_Fun_020_arrayB;
#pragma warning disable 0169
		static Delegate GetEventEMVCB_Fun_020_arrayBHandler ()
		{
			if (cb_eventEMVCB_Fun_020_arrayB == null)
				cb_eventEMVCB_Fun_020_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_020_arrayB);
			return cb_eventEMVCB_Fun_020_arrayB;
		}

		/// <summary>
		/// The last numbered bridge. Apart from the method it calls, it matches the numbered
		/// bridges before it.
		/// </summary>
		static int n_EventEMVCB_Fun_020_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventEMVCB_Fun_020 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventEMVCB_Fun_020", "([B)I", "GetEventEMVCB_Fun_020_arrayBHandler")]
		public abstract int EventEMVCB_Fun_020 (byte[] p0);

		static Delegate? cb_eventFirstGenACTermDecision_arrayB;
#pragma warning disable 0169
		static Delegate GetEventFirstGenACTermDecision_arrayBHandler ()
		{
			if (cb_eventFirstGenACTermDecision_arrayB == null)
				cb_eventFirstGenACTermDecision_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventFirstGenACTermDecision_arrayB);
			return cb_eventFirstGenACTermDecision_arrayB;
		}

		/// <summary>
		/// The bytes this bridge hands over are whatever the Java caller put in the array. Any
		/// answer the implementation writes into that array returns to Java through the copy-back.
		/// </summary>
		static int n_EventFirstGenACTermDecision_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventFirstGenACTermDecision (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Apart from the array contents, the int result is the only channel back to the Java
		/// caller.
		/// </summary>
		[Register ("eventFirstGenACTermDecision", "([B)I", "GetEventFirstGenACTermDecision_arrayBHandler")]
		public abstract int EventFirstGenACTermDecision (byte[] p0);

		static Delegate? cb_eventForcedAcceptance_arrayB;
#pragma warning disable 0169
		static Delegate GetEventForcedAcceptance_arrayBHandler ()
		{
			if (cb_eventForcedAcceptance_arrayB == null)
				cb_eventForcedAcceptance_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventForcedAcceptance_arrayB);
			return cb_eventForcedAcceptance_arrayB;
		}

		/// <summary>
		/// GetArray returns object, so the cast to byte[] relies on the JNI array being a byte
		/// array, as the "([B)I" signature declares.
		/// </summary>
		static int n_EventForcedAcceptance_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventForcedAcceptance (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventForcedAcceptance", "([B)I", "GetEventForcedAcceptance_arrayBHandler")]
		public abstract int EventForcedAcceptance (byte[] p0);

		static Delegate? cb_eventGetPINDone_arrayB;
#pragma warning disable 0169
		static Delegate GetEventGetPINDone_arrayBHandler ()
		{
			if (cb_eventGetPINDone_arrayB == null)
				cb_eventGetPINDone_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventGetPINDone_arrayB);
			return cb_eventGetPINDone_arrayB;
		}

		/// <summary>
		/// A copy is made, not a view, so the Java array and the managed array are separate buffers
		/// for the whole call.
		/// </summary>
		static int n_EventGetPINDone_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventGetPINDone (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This class adds no behaviour of its own for this event. It only carries the array and
		/// the result across JNI.
		/// </summary>
		[Register ("eventGetPINDone", "([B)I", "GetEventGetPINDone_arrayBHandler")]
		public abstract int EventGetPINDone (byte[] p0);

		static Delegate? cb_eventInternalGetPinCancelKeyBypass_arrayB;
#pragma warning disable 0169
		static Delegate GetEventInternalGetPinCancelKeyBypass_arrayBHandler ()
		{
			if (cb_eventInternalGetPinCancelKeyBypass_arrayB == null)
				cb_eventInternalGetPinCancelKeyBypass_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventInternalGetPinCancelKeyBypass_arrayB);
			return cb_eventInternalGetPinCancelKeyBypass_arrayB;
		}

		/// <summary>
		/// Both pointers are valid only during this call. The managed byte[] made from native_p0
		/// holds no JNI reference, so it can safely outlive the call.
		/// </summary>
		static int n_EventInternalGetPinCancelKeyBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventInternalGetPinCancelKeyBypass (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventInternalGetPinCancelKeyBypass", "([B)I", "GetEventInternalGetPinCancelKeyBypass_arrayBHandler")]
		public abstract int EventInternalGetPinCancelKeyBypass (byte[] p0);

		static Delegate? cb_eventMccsDynamicTerminalSupportAid_arrayB;
#pragma warning disable 0169
		static Delegate GetEventMccsDynamicTerminalSupportAid_arrayBHandler ()
		{
			if (cb_eventMccsDynamicTerminalSupportAid_arrayB == null)
				cb_eventMccsDynamicTerminalSupportAid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventMccsDynamicTerminalSupportAid_arrayB);
			return cb_eventMccsDynamicTerminalSupportAid_arrayB;
		}

		static int n_EventMccsDynamicTerminalSupportAid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation is given the managed copy. Reading it costs nothing more on the
			// Java side, because the copy was already made when the bridge started.
			int __ret = __this.EventMccsDynamicTerminalSupportAid (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventMccsDynamicTerminalSupportAid", "([B)I", "GetEventMccsDynamicTerminalSupportAid_arrayBHandler")]
		public abstract int EventMccsDynamicTerminalSupportAid (byte[] p0);

		static Delegate? cb_eventNonEmvCard_arrayB;
#pragma warning disable 0169
		static Delegate GetEventNonEmvCard_arrayBHandler ()
		{
			if (cb_eventNonEmvCard_arrayB == null)
				cb_eventNonEmvCard_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventNonEmvCard_arrayB);
			return cb_eventNonEmvCard_arrayB;
		}

		/// <summary>
		/// The array is copied in before the call and out after it. The implementation therefore
		/// works on a snapshot, and the copy-back overwrites any writes that other Java code made
		/// to the same array during the call.
		/// </summary>
		static int n_EventNonEmvCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventNonEmvCard (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventNonEmvCard", "([B)I", "GetEventNonEmvCard_arrayBHandler")]
		public abstract int EventNonEmvCard (byte[] p0);

		static Delegate? cb_eventNsiccPayment_arrayB;
#pragma warning disable 0169
		static Delegate GetEventNsiccPayment_arrayBHandler ()
		{
			if (cb_eventNsiccPayment_arrayB == null)
				cb_eventNsiccPayment_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventNsiccPayment_arrayB);
			return cb_eventNsiccPayment_arrayB;
		}

		/// <summary>
		/// Same path as the other bridges: peer lookup, copy in, implementation call, copy back
		/// when non-null, int out.
		/// </summary>
		static int n_EventNsiccPayment_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventNsiccPayment (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventNsiccPayment", "([B)I", "GetEventNsiccPayment_arrayBHandler")]
		public abstract int EventNsiccPayment (byte[] p0);

		static Delegate? cb_eventOutputCardApdu_arrayB;
#pragma warning disable 0169
		static Delegate GetEventOutputCardApdu_arrayBHandler ()
		{
			if (cb_eventOutputCardApdu_arrayB == null)
				cb_eventOutputCardApdu_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventOutputCardApdu_arrayB);
			return cb_eventOutputCardApdu_arrayB;
		}

		/// <summary>
		/// The array can be any length the Java caller chose. The bridge copies all of it in both
		/// directions, so the cost grows with its size.
		/// </summary>
		static int n_EventOutputCardApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventOutputCardApdu (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventOutputCardApdu", "([B)I", "GetEventOutputCardApdu_arrayBHandler")]
		public abstract int EventOutputCardApdu (byte[] p0);

		static Delegate? cb_eventPINBypass_arrayB;
#pragma warning disable 0169
		static Delegate GetEventPINBypass_arrayBHandler ()
		{
			if (cb_eventPINBypass_arrayB == null)
				cb_eventPINBypass_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventPINBypass_arrayB);
			return cb_eventPINBypass_arrayB;
		}

		/// <summary>
		/// native_p0 is read once by GetArray and written once by CopyArray. The implementation
		/// never sees the raw handle.
		/// </summary>
		static int n_EventPINBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventPINBypass (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventPINBypass", "([B)I", "GetEventPINBypass_arrayBHandler")]
		public abstract int EventPINBypass (byte[] p0);

		static Delegate? cb_eventShowVirtualPIN_arrayB;
#pragma warning disable 0169
		static Delegate GetEventShowVirtualPIN_arrayBHandler ()
		{
			if (cb_eventShowVirtualPIN_arrayB == null)
				cb_eventShowVirtualPIN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowVirtualPIN_arrayB);
			return cb_eventShowVirtualPIN_arrayB;
		}

		/// <summary>
		/// The implementation's result is captured in __ret before the copy-back, so the copy
		/// cannot change the value Java receives.
		/// </summary>
		static int n_EventShowVirtualPIN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventShowVirtualPIN (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventShowVirtualPIN", "([B)I", "GetEventShowVirtualPIN_arrayBHandler")]
		public abstract int EventShowVirtualPIN (byte[] p0);

		static Delegate? cb_eventTxnForcedOnline_arrayB;
#pragma warning disable 0169
		static Delegate GetEventTxnForcedOnline_arrayBHandler ()
		{
			if (cb_eventTxnForcedOnline_arrayB == null)
				cb_eventTxnForcedOnline_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventTxnForcedOnline_arrayB);
			return cb_eventTxnForcedOnline_arrayB;
		}

		/// <summary>
		/// A subclass whose implementation returns without touching p0 still causes one full copy
		/// back into the Java array.
		/// </summary>
		static int n_EventTxnForcedOnline_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EventTxnForcedOnline (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("eventTxnForcedOnline", "([B)I", "GetEventTxnForcedOnline_arrayBHandler")]
		public abstract int EventTxnForcedOnline (byte[] p0);

		static Delegate? cb_onAppListEx_arrayB;
#pragma warning disable 0169
		static Delegate GetOnAppListEx_arrayBHandler ()
		{
			if (cb_onAppListEx_arrayB == null)
				cb_onAppListEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnAppListEx_arrayB);
			return cb_onAppListEx_arrayB;
		}

		/// <summary>
		/// The on... callbacks that follow use the same bridge shape as the event... callbacks
		/// before them.
		/// </summary>
		static int n_OnAppListEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnAppListEx (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onAppListEx", "([B)I", "GetOnAppListEx_arrayBHandler")]
		public abstract int OnAppListEx (byte[] p0);

		static Delegate? cb_onAppSelectedConfirm_arrayB;
#pragma warning disable 0169
		static Delegate GetOnAppSelectedConfirm_arrayBHandler ()
		{
			if (cb_onAppSelectedConfirm_arrayB == null)
				cb_onAppSelectedConfirm_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnAppSelectedConfirm_arrayB);
			return cb_onAppSelectedConfirm_arrayB;
		}

		/// <summary>
		/// An implementation that answers through the array must write into p0 in place, because
		/// the bridge copies back only the array it created.
		/// </summary>
		static int n_OnAppSelectedConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnAppSelectedConfirm (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onAppSelectedConfirm", "([B)I", "GetOnAppSelectedConfirm_arrayBHandler")]
		public abstract int OnAppSelectedConfirm (byte[] p0);

		static Delegate? cb_onCapkGet_arrayB;
#pragma warning disable 0169
		static Delegate GetOnCapkGet_arrayBHandler ()
		{
			if (cb_onCapkGet_arrayB == null)
				cb_onCapkGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnCapkGet_arrayB);
			return cb_onCapkGet_arrayB;
		}

		/// <summary>
		/// The Java caller sets the buffer size. The implementation cannot return more bytes than
		/// the array holds through this bridge.
		/// </summary>
		static int n_OnCapkGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnCapkGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onCapkGet", "([B)I", "GetOnCapkGet_arrayBHandler")]
		public abstract int OnCapkGet (byte[] p0);

		static Delegate? cb_onCapkRevocationCheck_arrayB;
#pragma warning disable 0169
		static Delegate GetOnCapkRevocationCheck_arrayBHandler ()
		{
			if (cb_onCapkRevocationCheck_arrayB == null)
				cb_onCapkRevocationCheck_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnCapkRevocationCheck_arrayB);
			return cb_onCapkRevocationCheck_arrayB;
		}

		/// <summary>
		/// The bridge does not check the array contents or length; checks on the data belong in the
		/// implementation.
		/// </summary>
		static int n_OnCapkRevocationCheck_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnCapkRevocationCheck (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onCapkRevocationCheck", "([B)I", "GetOnCapkRevocationCheck_arrayBHandler")]
		public abstract int OnCapkRevocationCheck (byte[] p0);

		static Delegate? cb_onDisplayShow_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDisplayShow_arrayBHandler ()
		{
			if (cb_onDisplayShow_arrayB == null)
				cb_onDisplayShow_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnDisplayShow_arrayB);
			return cb_onDisplayShow_arrayB;
		}

		/// <summary>
		/// p0 may be shared with nothing else in managed code, since the bridge creates it fresh
		/// for each call.
		/// </summary>
		static int n_OnDisplayShow_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnDisplayShow (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onDisplayShow", "([B)I", "GetOnDisplayShow_arrayBHandler")]
		public abstract int OnDisplayShow (byte[] p0);

		static Delegate? cb_onEmvConfigActive_arrayB;
#pragma warning disable 0169
		static Delegate GetOnEmvConfigActive_arrayBHandler ()
		{
			if (cb_onEmvConfigActive_arrayB == null)
				cb_onEmvConfigActive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnEmvConfigActive_arrayB);
			return cb_onEmvConfigActive_arrayB;
		}

		/// <summary>
		/// Each call makes a new managed array, so nothing from a previous call's buffer carries
		/// over into this one.
		/// </summary>
		static int n_OnEmvConfigActive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnEmvConfigActive (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onEmvConfigActive", "([B)I", "GetOnEmvConfigActive_arrayBHandler")]
		public abstract int OnEmvConfigActive (byte[] p0);

		static Delegate? cb_onErrorMsg_arrayB;
#pragma warning disable 0169
		static Delegate GetOnErrorMsg_arrayBHandler ()
		{
			if (cb_onErrorMsg_arrayB == null)
				cb_onErrorMsg_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnErrorMsg_arrayB);
			return cb_onErrorMsg_arrayB;
		}

		/// <summary>
		/// The bridge does not catch exceptions itself. An exception thrown by OnErrorMsg goes to
		/// the wrapper that CreateDelegate built, and p0 is then not copied back.
		/// </summary>
		static int n_OnErrorMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnErrorMsg (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onErrorMsg", "([B)I", "GetOnErrorMsg_arrayBHandler")]
		public abstract int OnErrorMsg (byte[] p0);

		static Delegate? cb_onExceptionFileCheck_arrayB;
#pragma warning disable 0169
		static Delegate GetOnExceptionFileCheck_arrayBHandler ()
		{
			if (cb_onExceptionFileCheck_arrayB == null)
				cb_onExceptionFileCheck_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnExceptionFileCheck_arrayB);
			return cb_onExceptionFileCheck_arrayB;
		}

		/// <summary>
		/// The int that OnExceptionFileCheck returns is passed back without change. Any meaning of
		/// particular values is settled between the Java caller and the implementation.
		/// </summary>
		static int n_OnExceptionFileCheck_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnExceptionFileCheck (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onExceptionFileCheck", "([B)I", "GetOnExceptionFileCheck_arrayBHandler")]
		public abstract int OnExceptionFileCheck (byte[] p0);

		static Delegate? cb_onGetPinNotify_arrayB;
#pragma warning disable 0169
		static Delegate GetOnGetPinNotify_arrayBHandler ()
		{
			if (cb_onGetPinNotify_arrayB == null)
				cb_onGetPinNotify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnGetPinNotify_arrayB);
			return cb_onGetPinNotify_arrayB;
		}

		/// <summary>
		/// The peer lookup and the array copy both happen before the implementation runs, so a
		/// failure in either one means OnGetPinNotify is not called.
		/// </summary>
		static int n_OnGetPinNotify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnGetPinNotify (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onGetPinNotify", "([B)I", "GetOnGetPinNotify_arrayBHandler")]
		public abstract int OnGetPinNotify (byte[] p0);

		static Delegate? cb_onHashVerify_arrayB;
#pragma warning disable 0169
		static Delegate GetOnHashVerify_arrayBHandler ()
		{
			if (cb_onHashVerify_arrayB == null)
				cb_onHashVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnHashVerify_arrayB);
			return cb_onHashVerify_arrayB;
		}

		/// <summary>
		/// The implementation receives the full array as the Java caller filled it. Bytes it writes
		/// are visible to Java only through the copy-back below.
		/// </summary>
		static int n_OnHashVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnHashVerify (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onHashVerify", "([B)I", "GetOnHashVerify_arrayBHandler")]
		public abstract int OnHashVerify (byte[] p0);

		static Delegate? cb_onOfflinePinBlockGet_arrayB;
#pragma warning disable 0169
		static Delegate GetOnOfflinePinBlockGet_arrayBHandler ()
		{
			if (cb_onOfflinePinBlockGet_arrayB == null)
				cb_onOfflinePinBlockGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOfflinePinBlockGet_arrayB);
			return cb_onOfflinePinBlockGet_arrayB;
		}

		/// <summary>
		/// Bytes written into p0 are copied into the Java array, and they also remain in the
		/// managed copy until that copy is collected.
		/// </summary>
		static int n_OnOfflinePinBlockGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnOfflinePinBlockGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onOfflinePinBlockGet", "([B)I", "GetOnOfflinePinBlockGet_arrayBHandler")]
		public abstract int OnOfflinePinBlockGet (byte[] p0);

		static Delegate? cb_onOfflinePinVerifyResult_arrayB;
#pragma warning disable 0169
		static Delegate GetOnOfflinePinVerifyResult_arrayBHandler ()
		{
			if (cb_onOfflinePinVerifyResult_arrayB == null)
				cb_onOfflinePinVerifyResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOfflinePinVerifyResult_arrayB);
			return cb_onOfflinePinVerifyResult_arrayB;
		}

		/// <summary>
		/// The bridge keeps no state between calls, so it can run again for another invocation as
		/// soon as it returns.
		/// </summary>
		static int n_OnOfflinePinVerifyResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnOfflinePinVerifyResult (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onOfflinePinVerifyResult", "([B)I", "GetOnOfflinePinVerifyResult_arrayBHandler")]
		public abstract int OnOfflinePinVerifyResult (byte[] p0);

		static Delegate? cb_onOnlinePinBlockGet_arrayB;
#pragma warning disable 0169
		static Delegate GetOnOnlinePinBlockGet_arrayBHandler ()
		{
			if (cb_onOnlinePinBlockGet_arrayB == null)
				cb_onOnlinePinBlockGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOnlinePinBlockGet_arrayB);
			return cb_onOnlinePinBlockGet_arrayB;
		}

		/// <summary>
		/// An implementation that stores p0 for later keeps only the managed copy. Writing to it
		/// after this method returns does not reach Java.
		/// </summary>
		static int n_OnOnlinePinBlockGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnOnlinePinBlockGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onOnlinePinBlockGet", "([B)I", "GetOnOnlinePinBlockGet_arrayBHandler")]
		public abstract int OnOnlinePinBlockGet (byte[] p0);

		static Delegate? cb_onShowPINBypass_arrayB;
#pragma warning disable 0169
		static Delegate GetOnShowPINBypass_arrayBHandler ()
		{
			if (cb_onShowPINBypass_arrayB == null)
				cb_onShowPINBypass_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnShowPINBypass_arrayB);
			return cb_onShowPINBypass_arrayB;
		}

		/// <summary>
		/// When the array is null, the implementation receives null and the copy-back is skipped.
		/// The int result is still returned.
		/// </summary>
		static int n_OnShowPINBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnShowPINBypass (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onShowPINBypass", "([B)I", "GetOnShowPINBypass_arrayBHandler")]
		public abstract int OnShowPINBypass (byte[] p0);

		static Delegate? cb_onShowPINDigit_arrayB;
#pragma warning disable 0169
		static Delegate GetOnShowPINDigit_arrayBHandler ()
		{
			if (cb_onShowPINDigit_arrayB == null)
				cb_onShowPINDigit_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnShowPINDigit_arrayB);
			return cb_onShowPINDigit_arrayB;
		}

		/// <summary>
		/// The bridge does not limit how often Java calls it. Each call repeats the full copy in
		/// and copy out.
		/// </summary>
		static int n_OnShowPINDigit_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnShowPINDigit (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onShowPINDigit", "([B)I", "GetOnShowPINDigit_arrayBHandler")]
		public abstract int OnShowPINDigit (byte[] p0);

		static Delegate? cb_onTerminalDataGet_arrayB;
#pragma warning disable 0169
		static Delegate GetOnTerminalDataGet_arrayBHandler ()
		{
			if (cb_onTerminalDataGet_arrayB == null)
				cb_onTerminalDataGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTerminalDataGet_arrayB);
			return cb_onTerminalDataGet_arrayB;
		}

		/// <summary>
		/// Data the implementation supplies has to go into p0 within the existing length, since
		/// this is the only way bytes can flow back to Java here.
		/// </summary>
		static int n_OnTerminalDataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnTerminalDataGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTerminalDataGet", "([B)I", "GetOnTerminalDataGet_arrayBHandler")]
		public abstract int OnTerminalDataGet (byte[] p0);

		static Delegate? cb_onTotalAmountGet_arrayB;
#pragma warning disable 0169
		static Delegate GetOnTotalAmountGet_arrayBHandler ()
		{
			if (cb_onTotalAmountGet_arrayB == null)
				cb_onTotalAmountGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTotalAmountGet_arrayB);
			return cb_onTotalAmountGet_arrayB;
		}

		/// <summary>
		/// Example: for a Java array of six zero bytes, an implementation that sets p0[5] = 1 and
		/// returns 0 leaves Java holding five zeros followed by 1, and Java receives 0.
		/// </summary>
		static int n_OnTotalAmountGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnTotalAmountGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTotalAmountGet", "([B)I", "GetOnTotalAmountGet_arrayBHandler")]
		public abstract int OnTotalAmountGet (byte[] p0);

		static Delegate? cb_onTxnDataGet_arrayB;
#pragma warning disable 0169
		static Delegate GetOnTxnDataGet_arrayBHandler ()
		{
			if (cb_onTxnDataGet_arrayB == null)
				cb_onTxnDataGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnDataGet_arrayB);
			return cb_onTxnDataGet_arrayB;
		}

		/// <summary>
		/// Like every bridge here, this one is static and takes the instance from native__this. No
		/// per-instance delegate exists.
		/// </summary>
		static int n_OnTxnDataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnTxnDataGet (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTxnDataGet", "([B)I", "GetOnTxnDataGet_arrayBHandler")]
		public abstract int OnTxnDataGet (byte[] p0);

		static Delegate? cb_onTxnIssuerScriptResult_arrayB;
#pragma warning disable 0169
		static Delegate GetOnTxnIssuerScriptResult_arrayBHandler ()
		{
			if (cb_onTxnIssuerScriptResult_arrayB == null)
				cb_onTxnIssuerScriptResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnIssuerScriptResult_arrayB);
			return cb_onTxnIssuerScriptResult_arrayB;
		}

		/// <summary>
		/// The copy-back is the last step before the return, so Java sees the final state of the
		/// array as the implementation left it.
		/// </summary>
		static int n_OnTxnIssuerScriptResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnTxnIssuerScriptResult (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTxnIssuerScriptResult", "([B)I", "GetOnTxnIssuerScriptResult_arrayBHandler")]
		public abstract int OnTxnIssuerScriptResult (byte[] p0);

		static Delegate? cb_onTxnOnline_arrayB;
#pragma warning disable 0169
		static Delegate GetOnTxnOnline_arrayBHandler ()
		{
			if (cb_onTxnOnline_arrayB == null)
				cb_onTxnOnline_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnOnline_arrayB);
			return cb_onTxnOnline_arrayB;
		}

		/// <summary>
		/// The implementation's int is returned whether or not the copy-back ran.
		/// </summary>
		static int n_OnTxnOnline_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnTxnOnline (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTxnOnline", "([B)I", "GetOnTxnOnline_arrayBHandler")]
		public abstract int OnTxnOnline (byte[] p0);

		static Delegate? cb_onTxnResult_arrayB;
#pragma warning disable 0169
		static Delegate GetOnTxnResult_arrayBHandler ()
		{
			if (cb_onTxnResult_arrayB == null)
				cb_onTxnResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnResult_arrayB);
			return cb_onTxnResult_arrayB;
		}

		/// <summary>
		/// The last bridge in the class, with the same path as the others: peer lookup, copy in,
		/// OnTxnResult, copy back when non-null, int out.
		/// </summary>
		static int n_OnTxnResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EMVCallbackStub __this = global::Java.Lang.Object.GetObject<EMVCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnTxnResult (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last abstract callback. Like the others, it must be implemented before a subclass
		/// can be created.
		/// </summary>
		[Register ("onTxnResult", "([B)I", "GetOnTxnResult_arrayBHandler")]
		public abstract int OnTxnResult (byte[] p0);

	}
}
