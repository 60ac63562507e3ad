/*
 * Lets managed code call eventPINOtherKeys(short, int) on a Java object implementing
 * IXTAREX/CtEMV$IEventPINOtherKeys and read back its int result. The static n_EventPINOtherKeys_SI
 * lets Java reach a managed implementation by resolving the Java 'this' and forwarding both values
 * unchanged. The constructor validates the handle and keeps a global reference to its class. That
 * reference backs the per-instance method ID cache, and Dispose deletes it, zeroing the field so a
 * repeat call does nothing.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventPINOtherKeys", DoNotGenerateAcw=true)]
		internal partial class IEventPINOtherKeysInvoker : global::Java.Lang.Object, IEventPINOtherKeys {

			/// <summary>
			/// Global class reference. It must stay valid while EventPINOtherKeys may still need a
			/// method ID lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Shared by every instance and filled in lazily by the handler getter.
			/// </summary>
			static Delegate cb_eventPINOtherKeys_SI;

			/// <summary>
			/// Per instance, because it is resolved from this instance's class_ref.
			/// </summary>
			IntPtr id_eventPINOtherKeys_SI;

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

			public static new IEventPINOtherKeys GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventPINOtherKeys> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Fails with InvalidCastException, naming the actual Java class, when the handle
				// does not implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventPINOtherKeys"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventPINOtherKeysInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference from GetObjectClass is promoted to global and then freed.
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate GetEventPINOtherKeys_SIHandler ()
			{
				if (cb_eventPINOtherKeys_SI == null)
					cb_eventPINOtherKeys_SI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSI_I) n_EventPINOtherKeys_SI);
				return cb_eventPINOtherKeys_SI;
			}

			static int n_EventPINOtherKeys_SI (IntPtr jnienv, IntPtr native__this, short p0, int p1)
			{
				// DoNotTransfer keeps ownership of native__this with the Java caller.
				global::IXTAREX.CtEMV.IEventPINOtherKeys __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventPINOtherKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EventPINOtherKeys (p0, p1);
			}

			public unsafe int EventPINOtherKeys (short p0, int p1)
			{
				if (id_eventPINOtherKeys_SI == IntPtr.Zero)
					id_eventPINOtherKeys_SI = JNIEnv.GetMethodID (class_ref, "eventPINOtherKeys", "(SI)I");
				// Two stack slots hold the arguments for this call only. For p0 = 1 and p1 = 20,
				// Java receives 1 as a short and 20 as an int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_eventPINOtherKeys_SI, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventPINOtherKeys", typeof (IEventPINOtherKeysInvoker));
		}
	}
}
