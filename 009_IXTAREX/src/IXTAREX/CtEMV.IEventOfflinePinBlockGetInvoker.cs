/*
 * Bridges the Java interface IXTAREX/CtEMV$IEventOfflinePinBlockGet, whose method takes no
 * arguments and returns an int, between managed and Java code. Managed callers reach the Java
 * implementation through EventOfflinePinBlockGet, which resolves the method ID against the
 * instance's class once and calls it via JNI. Java callers reach a managed implementation through
 * the static n_EventOfflinePinBlockGet, which looks up the managed peer and returns its value. The
 * global class reference taken in the constructor is the state both lookup and Dispose rely on.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventOfflinePinBlockGet", DoNotGenerateAcw=true)]
		internal class IEventOfflinePinBlockGetInvoker : global::Java.Lang.Object, IEventOfflinePinBlockGet {

			/// <summary>
			/// Global reference to the wrapped object's class. It is non-zero from construction
			/// until Dispose.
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
			/// Returns the interface-typed managed wrapper for the handle, passing the ownership
			/// mode through unchanged.
			/// </summary>
			public static new IEventOfflinePinBlockGet GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventOfflinePinBlockGet> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Ensures the handle implements the interface before anything else in the wrapper
				// is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventOfflinePinBlockGet"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed so a second Dispose does not free an already deleted reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventOfflinePinBlockGetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class to a global reference and immediately deletes the temporary
				// local one.
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate cb_eventOfflinePinBlockGet;

			static Delegate GetEventOfflinePinBlockGetHandler ()
			{
				// The delegate is built lazily and shared by every instance through the static
				// field.
				if (cb_eventOfflinePinBlockGet == null)
					cb_eventOfflinePinBlockGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EventOfflinePinBlockGet);
				return cb_eventOfflinePinBlockGet;
			}

			static int n_EventOfflinePinBlockGet (IntPtr jnienv, IntPtr native__this)
			{
				// Uses DoNotTransfer, so the Java-side reference stays owned by the caller.
				global::IXTAREX.CtEMV.IEventOfflinePinBlockGet __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventOfflinePinBlockGet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EventOfflinePinBlockGet ();
			}

			IntPtr id_eventOfflinePinBlockGet;
			public unsafe int EventOfflinePinBlockGet ()
			{
				if (id_eventOfflinePinBlockGet == IntPtr.Zero)
					id_eventOfflinePinBlockGet = JNIEnv.GetMethodID (class_ref, "eventOfflinePinBlockGet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_eventOfflinePinBlockGet);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventOfflinePinBlockGet", typeof (IEventOfflinePinBlockGetInvoker));
		}

	}
}
