/*
 * Wraps a Java object implementing IXTAREX/CtEMV$IEventGetPINDone so managed code can invoke its
 * int-returning, argument-less method through JNI. The reverse path is the static
 * n_EventGetPINDone: given a JNI environment and a Java 'this', it finds the matching managed
 * IEventGetPINDone and returns that object's result to Java. Construction first checks the
 * handle's type, then keeps a global reference to its class. EventGetPINDone uses that reference
 * to resolve its method ID once per instance, and Dispose deletes the reference and zeroes it.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventGetPINDone", DoNotGenerateAcw=true)]
		internal class IEventGetPINDoneInvoker : global::Java.Lang.Object, IEventGetPINDone {

			/// <summary>
			/// Global class reference owned by this instance. It is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers get the interface type directly, with the
			/// requested ownership transfer.
			/// </summary>
			public static new IEventGetPINDone GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventGetPINDone> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object is not an instance of the interface class held
				// by _members, naming the actual Java class in the message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventGetPINDone"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Reset so repeated Dispose calls never delete the reference again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventGetPINDoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is swapped for a global one and then deleted, so it
				// does not accumulate in the thread's local reference table.
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate cb_eventGetPINDone;

			static Delegate GetEventGetPINDoneHandler ()
			{
				// Lazily builds the wrapping delegate on first request and reuses it afterwards.
				if (cb_eventGetPINDone == null)
					cb_eventGetPINDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EventGetPINDone);
				return cb_eventGetPINDone;
			}

			static int n_EventGetPINDone (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed peer without taking ownership of native__this.
				global::IXTAREX.CtEMV.IEventGetPINDone __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventGetPINDone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EventGetPINDone ();
			}

			IntPtr id_eventGetPINDone;
			public unsafe int EventGetPINDone ()
			{
				if (id_eventGetPINDone == IntPtr.Zero)
					id_eventGetPINDone = JNIEnv.GetMethodID (class_ref, "eventGetPINDone", "()I");
				return JNIEnv.CallIntMethod (Handle, id_eventGetPINDone);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventGetPINDone", typeof (IEventGetPINDoneInvoker));
		}

	}
}
