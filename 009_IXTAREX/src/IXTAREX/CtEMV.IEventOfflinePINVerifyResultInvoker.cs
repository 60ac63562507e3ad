/*
 * Lets managed code call the Java method eventOfflinePINVerifyResult(int) on an object
 * implementing IXTAREX/CtEMV$IEventOfflinePINVerifyResult, and lets Java reach a managed
 * implementation through the static n_ method. The constructor checks the handle against the
 * interface class and pins a global reference to the object's own class. The instance method
 * lazily resolves its method ID from that class and passes its one int argument in a
 * stack-allocated JValue. Dispose frees the class reference exactly once by zeroing the field
 * after deletion.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventOfflinePINVerifyResult", DoNotGenerateAcw=true)]
		internal class IEventOfflinePINVerifyResultInvoker : global::Java.Lang.Object, IEventOfflinePINVerifyResult {

			/// <summary>
			/// Holds this object's class as a global reference. Method lookups depend on it, so it
			/// must stay valid until Dispose.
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

			public static new IEventOfflinePINVerifyResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventOfflinePINVerifyResult> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A failed check throws InvalidCastException before the base constructor sees the
				// handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventOfflinePINVerifyResult"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// After this, a repeated Dispose finds zero and skips the delete.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventOfflinePINVerifyResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference from GetObjectClass is released right after the global copy
				// is made.
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate cb_eventOfflinePINVerifyResult_I;

			static Delegate GetEventOfflinePINVerifyResult_IHandler ()
			{
				// Created once per process run and cached in the static field.
				if (cb_eventOfflinePINVerifyResult_I == null)
					cb_eventOfflinePINVerifyResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EventOfflinePINVerifyResult_I);
				return cb_eventOfflinePINVerifyResult_I;
			}

			static int n_EventOfflinePINVerifyResult_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed object behind native__this, leaving reference ownership
				// with Java, then forwards p0 unchanged.
				global::IXTAREX.CtEMV.IEventOfflinePINVerifyResult __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventOfflinePINVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EventOfflinePINVerifyResult (p0);
			}

			IntPtr id_eventOfflinePINVerifyResult_I;
			public unsafe int EventOfflinePINVerifyResult (int p0)
			{
				if (id_eventOfflinePINVerifyResult_I == IntPtr.Zero)
					id_eventOfflinePINVerifyResult_I = JNIEnv.GetMethodID (class_ref, "eventOfflinePINVerifyResult", "(I)I");
				// The argument block lives on the stack and is valid only for this call. For p0 =
				// 3, slot 0 carries the int 3 to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_eventOfflinePINVerifyResult_I, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventOfflinePINVerifyResult", typeof (IEventOfflinePINVerifyResultInvoker));
		}

	}
}
