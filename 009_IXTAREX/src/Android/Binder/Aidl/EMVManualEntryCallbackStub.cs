/*
 * Gives a managed service a base class for the Java Binder stub of the IEMVManualEntryCallback
 * interface; a subclass implements five abstract event methods, each taking a byte array and
 * returning an int. The constructor makes the Java stub and attaches it, asBinder is registered so
 * Java can call it through a cached delegate, and AsInterface converts an IBinder to
 * IEMVManualEntryCallback by calling the Java static method. Every Java call here goes through one
 * JniPeerMembers table bound to the Java stub class name, so that string must match the Java
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {

	// The Binder side of android/binder/aidl/IEMVManualEntryCallback: a managed service subclasses it and implements the interface.
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVManualEntryCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVManualEntryCallbackStub : global::Android.OS.Binder, global::Android.Binder.Aidl.IEMVManualEntryCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVManualEntryCallback$Stub", typeof (EMVManualEntryCallbackStub));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVManualEntryCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVManualEntryCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached; otherwise the Java stub is
			// started, its local reference taken over, and FinishCreateInstance links wrapper and
			// Java object, in that order.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_asBinder;
		/// <summary>
		/// Created only on the first call and stored in a static field, so the same reachable
		/// delegate serves every later call.
		/// </summary>
		static Delegate GetAsBinderHandler () => cb_asBinder ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of native__this with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<EMVManualEntryCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Virtual dispatch through Java, so the Java object's own asBinder runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVManualEntryCallback;", "")]
		public static unsafe global::Android.Binder.Aidl.IEMVManualEntryCallback AsInterface (global::Android.OS.IBinder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVManualEntryCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVManualEntryCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java is done with its handle, even if the call throws.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Each of the five events takes a byte array and returns an int; the base class gives none
		/// of them any behaviour.
		/// </summary>
		public abstract int EventShowADR (byte[] p0);
		public abstract int EventShowCSC (byte[] p0);
		public abstract int EventShowEXP (byte[] p0);
		public abstract int EventShowPAN (byte[] p0);
		public abstract int EventShowZIP (byte[] p0);
	}
}
