/*
 * Bridges the Java interface IXTAREX/CtEMV$IEventOutputCardApdu, whose void method takes two byte
 * arrays, each followed by an int. Calling from managed code copies each managed array into a new
 * Java array and makes the JNI call. Afterwards it copies the Java arrays back, so changes made on
 * the Java side reach the caller. The static n_ method mirrors this: it copies incoming Java
 * arrays into managed arrays, runs the managed implementation, then writes the managed contents
 * back into the Java arrays. The method ID is cached per instance against a global class reference
 * released by Dispose.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventOutputCardApdu", DoNotGenerateAcw=true)]
		internal class IEventOutputCardApduInvoker : global::Java.Lang.Object, IEventOutputCardApdu {

			/// <summary>
			/// Global reference to the object's class, held from construction until Dispose.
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

			public static new IEventOutputCardApdu GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventOutputCardApdu> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Stops construction with InvalidCastException when the handle does not implement
				// the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventOutputCardApdu"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Prevents a second Dispose from deleting the same global reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventOutputCardApduInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global copy of the class and frees the local reference right away.
				IntPtr __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate cb_eventOutputCardApdu_arrayBIarrayBI;

			static Delegate GetEventOutputCardApdu_arrayBIarrayBIHandler ()
			{
				if (cb_eventOutputCardApdu_arrayBIarrayBI == null)
					cb_eventOutputCardApdu_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_EventOutputCardApdu_arrayBIarrayBI);
				return cb_eventOutputCardApdu_arrayBIarrayBI;
			}

			static void n_EventOutputCardApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
			{
				global::IXTAREX.CtEMV.IEventOutputCardApdu __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventOutputCardApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray produces managed copies, so the implementation works on copies rather
				// than on the Java arrays themselves.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.EventOutputCardApdu (p0, p1, p2, p3);
				// Copies back only non-null arrays. For example, if the implementation sets p0[0]
				// to 5, the Java array also holds 5 after return.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}

			IntPtr id_eventOutputCardApdu_arrayBIarrayBI;
			public unsafe void EventOutputCardApdu (byte[] p0, int p1, byte[] p2, int p3)
			{
				if (id_eventOutputCardApdu_arrayBIarrayBI == IntPtr.Zero)
					id_eventOutputCardApdu_arrayBIarrayBI = JNIEnv.GetMethodID (class_ref, "eventOutputCardApdu", "([BI[BI)V");
				// Each managed array is copied into a fresh Java array passed by local reference.
				// The ints p1 and p3 go across by value.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_eventOutputCardApdu_arrayBIarrayBI, __args);
				// Reads Java-side changes back into p0 and deletes the local array reference. The
				// null check skips both steps when no array was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventOutputCardApdu", typeof (IEventOutputCardApduInvoker));
		}

	}
}
