/*
 * Wraps a Java object that implements the Java interface IXTAREX/CtEMV$IEventForcedAcceptance, so
 * managed code can call its byte-returning method through JNI. The static n_ method goes the other
 * way: it resolves the managed implementation for a Java 'this' and forwards the call to it. The
 * constructor validates the handle and stores a global class reference. Each call uses that
 * reference to look up and cache the method ID, and Dispose releases it.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		internal partial class IEventForcedAcceptanceInvoker : global::Java.Lang.Object, IEventForcedAcceptance {

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor sets it and
			/// Dispose frees it, and it is used for method ID lookups.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Static, so the delegate is created at most once and shared by all instances.
			/// </summary>
			static Delegate cb_eventForcedAcceptance;
			/// <summary>
			/// Cached per instance, because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_eventForcedAcceptance;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle of the wrong type fails with
				// InvalidCastException before any wrapper state exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventForcedAcceptance"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing lets a second Dispose skip DeleteGlobalRef instead of freeing the same
				// reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventForcedAcceptanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives this JNI frame, then the local one is freed at once.
				var __class = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate GetEventForcedAcceptanceHandler ()
			{
				if (cb_eventForcedAcceptance == null)
					cb_eventForcedAcceptance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_EventForcedAcceptance);
				return cb_eventForcedAcceptance;
			}

			static sbyte n_EventForcedAcceptance (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
				global::IXTAREX.CtEMV.IEventForcedAcceptance __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventForcedAcceptance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EventForcedAcceptance ();
			}

			public sbyte EventForcedAcceptance ()
			{
				if (id_eventForcedAcceptance == IntPtr.Zero)
					id_eventForcedAcceptance = JNIEnv.GetMethodID (class_ref, "eventForcedAcceptance", "()B");
				return JNIEnv.CallByteMethod (Handle, id_eventForcedAcceptance);
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventForcedAcceptance", typeof (IEventForcedAcceptanceInvoker));
		}
	}
}
