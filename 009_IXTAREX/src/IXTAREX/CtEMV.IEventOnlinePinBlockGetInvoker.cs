/*
 * Wraps a Java IXTAREX/CtEMV$IEventOnlinePinBlockGet object so managed code can pass an
 * EMVOnlinePinData to its eventOnlinePinBlockGet method and get an int back. The static n_ method
 * serves the reverse direction: it resolves both the Java 'this' and the Java argument to managed
 * objects and calls the managed implementation. The constructor validates the handle and keeps a
 * global reference to its class, which the instance method uses to resolve and cache the method
 * ID. Dispose releases that reference.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventOnlinePinBlockGet", DoNotGenerateAcw=true)]
		internal class IEventOnlinePinBlockGetInvoker : global::Java.Lang.Object, IEventOnlinePinBlockGet {

			/// <summary>
			/// Global class reference. The method ID lookup needs it, and Dispose deletes it.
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

			public static new IEventOnlinePinBlockGet GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventOnlinePinBlockGet> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with the real Java class name when the handle is not
				// an instance of the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventOnlinePinBlockGet"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field makes Dispose idempotent with respect to the global
				// reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventOnlinePinBlockGetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The temporary local class reference is freed once the global copy exists.
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate cb_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_;

			static Delegate GetEventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_Handler ()
			{
				// Created on first request and reused from the static cache afterwards.
				if (cb_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_ == null)
					cb_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_);
				return cb_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_;
			}

			static int n_EventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IXTAREX.CtEMV.IEventOnlinePinBlockGet __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventOnlinePinBlockGet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument's Java reference without taking ownership, then passes the
				// managed object to the implementation.
				global::IXTAREX.Emv.EMVOnlinePinData p0 = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVOnlinePinData> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.EventOnlinePinBlockGet (p0);
				return __ret;
			}

			IntPtr id_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_;
			public unsafe int EventOnlinePinBlockGet (global::IXTAREX.Emv.EMVOnlinePinData p0)
			{
				if (id_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_ == IntPtr.Zero)
					id_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_ = JNIEnv.GetMethodID (class_ref, "eventOnlinePinBlockGet", "(LCTOS/emv/EMVOnlinePinData;)I");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent as a zero handle, so Java receives null. Otherwise the peer's
				// existing handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __ret = JNIEnv.CallIntMethod (Handle, id_eventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_, __args);
				return __ret;
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventOnlinePinBlockGet", typeof (IEventOnlinePinBlockGetInvoker));
		}

	}
}
