/*
 * Wraps a Java object implementing IXTAREX/CtEMV$IEventPINBypass so managed code can call its
 * argument-less, byte-returning method through JNI. The Java-to-managed direction runs through the
 * static n_EventPINBypass, which finds the managed peer of the Java 'this' and returns its sbyte
 * result. Construction validates the handle type and stores a global reference to the object's
 * class. EventPINBypass resolves its method ID from that reference on first use, and Dispose
 * deletes the reference once.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventPINBypass", DoNotGenerateAcw=true)]
		internal class IEventPINBypassInvoker : global::Java.Lang.Object, IEventPINBypass {

			/// <summary>
			/// Owned global class reference. Valid from the constructor until Dispose clears it.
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
			/// Gives callers the interface-typed wrapper for a raw handle, honouring the requested
			/// ownership transfer.
			/// </summary>
			public static new IEventPINBypass GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventPINBypass> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check uses the interface class from _members, not class_ref, because
				// class_ref does not exist yet when Validate runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventPINBypass"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zero marks the reference as released, so later Dispose calls do nothing here.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventPINBypassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference is deleted once its global copy is stored.
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate cb_eventPINBypass;

			static Delegate GetEventPINBypassHandler ()
			{
				// Built on first use and cached statically for all instances.
				if (cb_eventPINBypass == null)
					cb_eventPINBypass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_EventPINBypass);
				return cb_eventPINBypass;
			}

			static sbyte n_EventPINBypass (IntPtr jnienv, IntPtr native__this)
			{
				// The peer lookup borrows native__this without taking ownership.
				global::IXTAREX.CtEMV.IEventPINBypass __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventPINBypass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EventPINBypass ();
			}

			IntPtr id_eventPINBypass;
			public sbyte EventPINBypass ()
			{
				if (id_eventPINBypass == IntPtr.Zero)
					id_eventPINBypass = JNIEnv.GetMethodID (class_ref, "eventPINBypass", "()B");
				return JNIEnv.CallByteMethod (Handle, id_eventPINBypass);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventPINBypass", typeof (IEventPINBypassInvoker));
		}

	}
}
