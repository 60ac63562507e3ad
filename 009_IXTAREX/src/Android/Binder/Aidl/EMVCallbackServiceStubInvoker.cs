/*
 * Lets managed code call the Java methods of an existing
 * android/binder/aidl/IEMVCallbackService$Stub object through its JNI handle. The runtime wraps a
 * handle with the (IntPtr, JniHandleOwnership) constructor, and each override then finds its Java
 * method by a name-and-signature key in the static _members cache and calls it virtually on that
 * handle. All but one method take a byte[] and return an int. Each of these copies the managed
 * array into a new Java array, passes it as the only argument, and returns the Java int. For a
 * non-null array it also copies the Java array back into the caller's array and frees the local
 * reference. SetCallback instead passes an object handle and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
	/// <summary>
	/// Binds this class to the Java type named here; DoNotGenerateAcw=true means no Java-side class
	/// is emitted for it, so it only ever wraps Java objects that already exist and never appears
	/// as a new Java type.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVCallbackService$Stub", DoNotGenerateAcw=true)]
	internal class EMVCallbackServiceStubInvoker : global::Android.Binder.Aidl.EMVCallbackServiceStub {
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer tells it what to do
		/// with that reference, for example TransferLocalRef lets it release the caller's local
		/// handle once it holds its own, while DoNotTransfer leaves the caller's reference
		/// untouched.
		/// </summary>
		public EMVCallbackServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hidden from the debugger and from default IntelliSense because it is plumbing for the
		/// JNI layer, not part of the callable surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own cache instead of the base class's, so every InstanceMethods
			// lookup below resolves against the Java class named in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Resolves to typeof(EMVCallbackServiceStubInvoker), the type passed to _members, so
			// this property and JniPeerMembers read the same static field and cannot disagree.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// One instance per class, shared by all wrappers; it resolves each method key on first use
		/// and reuses the result. The Java name must match the class's JNI name exactly, with $
		/// separating the nested Stub class, or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCallbackService$Stub", typeof (EMVCallbackServiceStubInvoker));
		[global::Android.Runtime.Register ("eventCancelPINConfirm", "([B)I", "GetEventCancelPINConfirm_arrayBHandler")]
		public override unsafe int EventCancelPINConfirm (byte[] p0)
		{
			// Builds a separate Java byte[] holding a copy of p0's bytes; for p0 = {1, 2, 3} the
			// Java method sees its own three-element array, not managed memory.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				// A single argument slot on the stack, matching the one byte[] parameter; it needs
				// no heap allocation and disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Dispatches virtually on the Java object behind this handle, so the override in
				// whichever Java class that object has runs. A Java exception surfaces as a
				// managed exception, but the finally block still runs.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventCancelPINConfirm.([B)I", this, __args);
				return __rm;
			} finally {
				// Copy-back and cleanup depend only on p0 being non-null; with a null p0 there is
				// no managed array to write into.
				if (p0 != null) {
					// Must come before DeleteLocalRef, because the handle is invalid once deleted.
					// If the Java side set element 0 to 9, p0[0] reads 9 afterwards; lengths
					// always match, as Java arrays cannot be resized.
					JNIEnv.CopyArray (__p0, p0);
					// Local references are a limited per-thread resource; skipping this would let
					// repeated calls fill the local reference table.
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps p0 reachable until this point, so the collector cannot reclaim it while
				// the call and copy-back are still in progress.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same steps as EventCancelPINConfirm; only the key "eventDebugMsg.([B)I" selects a
		/// different Java method, so renaming the Java method means updating both the attribute and
		/// the key.
		/// </summary>
		[global::Android.Runtime.Register ("eventDebugMsg", "([B)I", "GetEventDebugMsg_arrayBHandler")]
		public override unsafe int EventDebugMsg (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventDebugMsg.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// An empty managed array still produces a zero-length Java array and still goes through
		/// copy-back and DeleteLocalRef, because the guard tests for null, not for length.
		/// </summary>
		[global::Android.Runtime.Register ("eventDisablePinNull", "([B)I", "GetEventDisablePinNull_arrayBHandler")]
		public override unsafe int EventDisablePinNull (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventDisablePinNull.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The int from the Java method is returned unchanged; this wrapper gives it no meaning and
		/// throws nothing of its own for any value.
		/// </summary>
		[global::Android.Runtime.Register ("eventDisplayAppList", "([B)I", "GetEventDisplayAppList_arrayBHandler")]
		public override unsafe int EventDisplayAppList (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventDisplayAppList.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Like each byte[] method here, p0 also acts as an output buffer, because the finally
		/// block writes the Java array's final contents back into it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_001", "([B)I", "GetEventEMVCB_Fun_001_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_001 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_001.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// If the Java call throws, the caller's array still receives whatever the Java side wrote
		/// before throwing, since CopyArray sits in finally rather than after the call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_002", "([B)I", "GetEventEMVCB_Fun_002_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_002 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_002.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The JniArgumentValue holds the raw local reference __p0, which stays valid only until
		/// DeleteLocalRef runs in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_003", "([B)I", "GetEventEMVCB_Fun_003_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_003 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_003.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two threads passing the same managed array each get their own Java copy, but both copy
		/// back into the same p0, so the copy-back that finishes last decides its contents.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_004", "([B)I", "GetEventEMVCB_Fun_004_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_004 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_004.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Because _members is static, the method lookup made for this key through one wrapper
		/// instance is reused by every other EMVCallbackServiceStubInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_005", "([B)I", "GetEventEMVCB_Fun_005_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_005 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_005.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// __rm is returned from inside try, yet the finally runs before control reaches the
		/// caller, so p0 is already updated when the caller reads the result.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_006", "([B)I", "GetEventEMVCB_Fun_006_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_006 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_006.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The stackalloc buffer lives only for this call; one slot is enough for the single byte[]
		/// parameter in ([B)I.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_007", "([B)I", "GetEventEMVCB_Fun_007_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_007 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_007.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Example: p0 = new byte[16] of zeros; the Java method receives 16 zeros, and any bytes it
		/// stores land in p0 before the int is returned.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_008", "([B)I", "GetEventEMVCB_Fun_008_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_008 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_008.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("eventEMVCB_Fun_009", "([B)I", "GetEventEMVCB_Fun_009_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_009 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_009.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GC.KeepAlive runs whether p0 is null or not; with null it has no effect.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_010", "([B)I", "GetEventEMVCB_Fun_010_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_010 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_010.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Copy-back overwrites every element of p0, not only the changed ones, so bytes the caller
		/// set beforehand survive only if the Java side left them as they were.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_011", "([B)I", "GetEventEMVCB_Fun_011_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_011 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_011.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Deleting the local reference cannot disturb the Java method's own use of the array,
		/// because it happens only after the call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_012", "([B)I", "GetEventEMVCB_Fun_012_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_012 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_012.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The key joins the Java name and the signature with a dot: "eventEMVCB_Fun_013" followed
		/// by "([B)I".
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_013", "([B)I", "GetEventEMVCB_Fun_013_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_013 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_013.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No managed handling of the int happens here; what values such as 0 or -1 mean is up to
		/// whoever calls this override.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_014", "([B)I", "GetEventEMVCB_Fun_014_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_014 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_014.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java side never shares memory with the managed caller: it works on a copy, and the
		/// caller only sees its effect after CopyArray.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_015", "([B)I", "GetEventEMVCB_Fun_015_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_015 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_015.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The call dispatches virtually, so a Java subclass that overrides eventEMVCB_Fun_016 runs
		/// its own version.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_016", "([B)I", "GetEventEMVCB_Fun_016_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_016 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_016.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A Java exception leaves this method only after the finally block, so copy-back and
		/// reference cleanup have already happened when the caller catches it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_017", "([B)I", "GetEventEMVCB_Fun_017_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_017 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_017.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Once its local reference is deleted, the Java array created for the call is left to the
		/// Java collector; this wrapper keeps nothing from the call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_018", "([B)I", "GetEventEMVCB_Fun_018_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_018 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_018.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Large buffers cost two full copies per call, one into Java by NewArray and one back by
		/// CopyArray; a 4096-byte p0 moves 8192 bytes in all.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_019", "([B)I", "GetEventEMVCB_Fun_019_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_019 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_019.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Differs from eventEMVCB_Fun_001 only in its key and connector names; the marshalling
		/// steps are identical.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_020", "([B)I", "GetEventEMVCB_Fun_020_arrayBHandler")]
		public override unsafe int EventEMVCB_Fun_020 (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_020.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Keyed by "eventFirstGenACTermDecision.([B)I"; the result reaches the caller only after
		/// p0 has been refreshed from the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("eventFirstGenACTermDecision", "([B)I", "GetEventFirstGenACTermDecision_arrayBHandler")]
		public override unsafe int EventFirstGenACTermDecision (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventFirstGenACTermDecision.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// With a null p0, the argument slot still receives __p0 and the Java method is still
		/// called; only the copy-back and delete are skipped.
		/// </summary>
		[global::Android.Runtime.Register ("eventForcedAcceptance", "([B)I", "GetEventForcedAcceptance_arrayBHandler")]
		public override unsafe int EventForcedAcceptance (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventForcedAcceptance.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// An exception from NewArray itself happens before try, so no cleanup runs for it and no
		/// Java method is called.
		/// </summary>
		[global::Android.Runtime.Register ("eventGetPINDone", "([B)I", "GetEventGetPINDone_arrayBHandler")]
		public override unsafe int EventGetPINDone (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventGetPINDone.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The connector name GetEventInternalGetPinCancelKeyBypass_arrayBHandler must be one the
		/// runtime can find, or Java calls into a managed override of this method cannot be wired
		/// up.
		/// </summary>
		[global::Android.Runtime.Register ("eventInternalGetPinCancelKeyBypass", "([B)I", "GetEventInternalGetPinCancelKeyBypass_arrayBHandler")]
		public override unsafe int EventInternalGetPinCancelKeyBypass (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventInternalGetPinCancelKeyBypass.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reads no instance state besides the handle; all per-call data lives in p0, __p0 and
		/// __args.
		/// </summary>
		[global::Android.Runtime.Register ("eventMccsDynamicTerminalSupportAid", "([B)I", "GetEventMccsDynamicTerminalSupportAid_arrayBHandler")]
		public override unsafe int EventMccsDynamicTerminalSupportAid (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventMccsDynamicTerminalSupportAid.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the Java int as it is; a Java method returning 1 yields 1 here.
		/// </summary>
		[global::Android.Runtime.Register ("eventNonEmvCard", "([B)I", "GetEventNonEmvCard_arrayBHandler")]
		public override unsafe int EventNonEmvCard (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventNonEmvCard.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The unsafe modifier covers only the stackalloc'd JniArgumentValue pointer; p0 is never
		/// pinned, since NewArray copies it.
		/// </summary>
		[global::Android.Runtime.Register ("eventNsiccPayment", "([B)I", "GetEventNsiccPayment_arrayBHandler")]
		public override unsafe int EventNsiccPayment (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventNsiccPayment.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Edits the Java method makes to its array reach the caller only through CopyArray once
		/// the call has ended, not while it is running.
		/// </summary>
		[global::Android.Runtime.Register ("eventOutputCardApdu", "([B)I", "GetEventOutputCardApdu_arrayBHandler")]
		public override unsafe int EventOutputCardApdu (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventOutputCardApdu.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The attribute and the key spell the Java name with the same letter case, which the JNI
		/// lookup needs to find the method.
		/// </summary>
		[global::Android.Runtime.Register ("eventPINBypass", "([B)I", "GetEventPINBypass_arrayBHandler")]
		public override unsafe int EventPINBypass (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventPINBypass.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The finally block runs on every exit path: a normal return, a Java exception, or a
		/// managed exception raised during the call.
		/// </summary>
		[global::Android.Runtime.Register ("eventShowVirtualPIN", "([B)I", "GetEventShowVirtualPIN_arrayBHandler")]
		public override unsafe int EventShowVirtualPIN (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowVirtualPIN.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Copy-back fills exactly p0.Length elements, so a caller that needs output must allocate
		/// p0 at the right size beforehand.
		/// </summary>
		[global::Android.Runtime.Register ("eventTxnForcedOnline", "([B)I", "GetEventTxnForcedOnline_arrayBHandler")]
		public override unsafe int EventTxnForcedOnline (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventTxnForcedOnline.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named like a getter, but it uses the same in/out byte[] steps: data the Java side writes
		/// comes back through p0, and the int comes back as the result.
		/// </summary>
		[global::Android.Runtime.Register ("getCallbackSrvcVersion", "([B)I", "GetGetCallbackSrvcVersion_arrayBHandler")]
		public override unsafe int GetCallbackSrvcVersion (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCallbackSrvcVersion.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// With a zero-length p0 no bytes can come back through the array, only the int result.
		/// </summary>
		[global::Android.Runtime.Register ("getPackageNameByUid", "([B)I", "GetGetPackageNameByUid_arrayBHandler")]
		public override unsafe int GetPackageNameByUid (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPackageNameByUid.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The on-prefixed methods differ from the event-prefixed ones only in their keys and
		/// connectors, not in how arguments are marshalled.
		/// </summary>
		[global::Android.Runtime.Register ("onAppListEx", "([B)I", "GetOnAppListEx_arrayBHandler")]
		public override unsafe int OnAppListEx (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onAppListEx.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two calls in a row with the same p0 each start from the bytes left by the previous
		/// call's copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("onAppSelectedConfirm", "([B)I", "GetOnAppSelectedConfirm_arrayBHandler")]
		public override unsafe int OnAppSelectedConfirm (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onAppSelectedConfirm.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each call creates a fresh Java array; none is kept between calls, so nothing from an
		/// earlier call reaches __p0 except through p0 itself.
		/// </summary>
		[global::Android.Runtime.Register ("onCapkGet", "([B)I", "GetOnCapkGet_arrayBHandler")]
		public override unsafe int OnCapkGet (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onCapkGet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The key is resolved only through _members.InstanceMethods, so a typo in it fails when
		/// the method is called, not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("onCapkRevocationCheck", "([B)I", "GetOnCapkRevocationCheck_arrayBHandler")]
		public override unsafe int OnCapkRevocationCheck (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onCapkRevocationCheck.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// If "onDisplayShow.([B)I" cannot be resolved on the Java class, the call fails before any
		/// Java code runs, yet the finally still copies the unchanged array back and frees the
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("onDisplayShow", "([B)I", "GetOnDisplayShow_arrayBHandler")]
		public override unsafe int OnDisplayShow (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onDisplayShow.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// KeepAlive is the last step, ending the span in which p0 must stay reachable.
		/// </summary>
		[global::Android.Runtime.Register ("onEmvConfigActive", "([B)I", "GetOnEmvConfigActive_arrayBHandler")]
		public override unsafe int OnEmvConfigActive (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onEmvConfigActive.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The value is captured in __rm inside try; the finally block cannot alter what is
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("onErrorMsg", "([B)I", "GetOnErrorMsg_arrayBHandler")]
		public override unsafe int OnErrorMsg (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onErrorMsg.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No argument checks are made; p0 of any length, including zero, is handed to Java as it
		/// is.
		/// </summary>
		[global::Android.Runtime.Register ("onExceptionFileCheck", "([B)I", "GetOnExceptionFileCheck_arrayBHandler")]
		public override unsafe int OnExceptionFileCheck (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onExceptionFileCheck.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The local reference from NewArray belongs to the calling thread, so creating, using and
		/// deleting it must all happen on one thread, as they do within this single call.
		/// </summary>
		[global::Android.Runtime.Register ("onGetPinNotify", "([B)I", "GetOnGetPinNotify_arrayBHandler")]
		public override unsafe int OnGetPinNotify (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onGetPinNotify.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Example trace: p0 holds two bytes; NewArray makes a two-element Java array, the Java
		/// method may overwrite it, CopyArray writes both elements back, DeleteLocalRef drops __p0,
		/// and the int is returned.
		/// </summary>
		[global::Android.Runtime.Register ("onHashVerify", "([B)I", "GetOnHashVerify_arrayBHandler")]
		public override unsafe int OnHashVerify (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onHashVerify.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses the same JNI signature as every byte[] method here; only the name part of the key
		/// separates it from onOnlinePinBlockGet.
		/// </summary>
		[global::Android.Runtime.Register ("onOfflinePinBlockGet", "([B)I", "GetOnOfflinePinBlockGet_arrayBHandler")]
		public override unsafe int OnOfflinePinBlockGet (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onOfflinePinBlockGet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The call is synchronous: when it returns, the Java method has finished and p0 already
		/// holds its final bytes.
		/// </summary>
		[global::Android.Runtime.Register ("onOfflinePinVerifyResult", "([B)I", "GetOnOfflinePinVerifyResult_arrayBHandler")]
		public override unsafe int OnOfflinePinVerifyResult (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onOfflinePinVerifyResult.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup goes by key, not by position in this class, so reordering the methods here has no
		/// effect on which Java method each one calls.
		/// </summary>
		[global::Android.Runtime.Register ("onOnlinePinBlockGet", "([B)I", "GetOnOnlinePinBlockGet_arrayBHandler")]
		public override unsafe int OnOnlinePinBlockGet (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onOnlinePinBlockGet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Copy-back happens even when the Java method changed nothing, so p0 is rewritten with the
		/// same values at a cost that grows with p0.Length.
		/// </summary>
		[global::Android.Runtime.Register ("onShowPINBypass", "([B)I", "GetOnShowPINBypass_arrayBHandler")]
		public override unsafe int OnShowPINBypass (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onShowPINBypass.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A managed subclass that overrides this method replaces the Java call entirely; the Java
		/// method runs only through this body.
		/// </summary>
		[global::Android.Runtime.Register ("onShowPINDigit", "([B)I", "GetOnShowPINDigit_arrayBHandler")]
		public override unsafe int OnShowPINDigit (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onShowPINDigit.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// __p0 is distinct from p0, so another thread reading p0 during the call sees the old
		/// bytes until CopyArray runs.
		/// </summary>
		[global::Android.Runtime.Register ("onTerminalDataGet", "([B)I", "GetOnTerminalDataGet_arrayBHandler")]
		public override unsafe int OnTerminalDataGet (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onTerminalDataGet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The int comes straight from the Java method; a Java result of 0 returns 0 here, with p0
		/// already updated.
		/// </summary>
		[global::Android.Runtime.Register ("onTotalAmountGet", "([B)I", "GetOnTotalAmountGet_arrayBHandler")]
		public override unsafe int OnTotalAmountGet (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onTotalAmountGet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same steps as OnTerminalDataGet, with the key "onTxnDataGet.([B)I".
		/// </summary>
		[global::Android.Runtime.Register ("onTxnDataGet", "([B)I", "GetOnTxnDataGet_arrayBHandler")]
		public override unsafe int OnTxnDataGet (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnDataGet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cleanup is tied to p0 being non-null, the only case in which there is a managed array to
		/// update.
		/// </summary>
		[global::Android.Runtime.Register ("onTxnIssuerScriptResult", "([B)I", "GetOnTxnIssuerScriptResult_arrayBHandler")]
		public override unsafe int OnTxnIssuerScriptResult (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnIssuerScriptResult.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The argument pointer __args is valid only within this frame, which is enough because
		/// InvokeAbstractInt32Method finishes before the method returns.
		/// </summary>
		[global::Android.Runtime.Register ("onTxnOnline", "([B)I", "GetOnTxnOnline_arrayBHandler")]
		public override unsafe int OnTxnOnline (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnOnline.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The last byte[] method; it follows the same order as every one above: copy in, call,
		/// copy back, delete, keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("onTxnResult", "([B)I", "GetOnTxnResult_arrayBHandler")]
		public override unsafe int OnTxnResult (byte[] p0)
		{
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnResult.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The signature (Landroid/binder/aidl/IEMVCallback;)V takes one object and returns void,
		/// so this method uses the void invoke and has no result.
		/// </summary>
		[global::Android.Runtime.Register ("setCallback", "(Landroid/binder/aidl/IEMVCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVCallback_Handler")]
		public override unsafe void SetCallback (global::Android.Binder.Aidl.IEMVCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. Any other p0 must be
				// a Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// called. Its existing handle is passed directly, so no local reference is created
				// here and none needs deleting.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the Java object; a Java exception propagates to the
				// caller after the finally block runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCallback.(Landroid/binder/aidl/IEMVCallback;)V", this, __args);
			} finally {
				// Keeps the managed peer p0, and with it the handle passed above, from being
				// collected or finalized until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
