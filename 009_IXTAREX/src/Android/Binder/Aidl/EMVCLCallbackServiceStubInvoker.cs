/*
 * Wraps an existing Java object whose class is the abstract
 * android/binder/aidl/IEMVCLCallbackService$Stub and forwards each managed override to the
 * matching Java method through JNI. Every byte-array method runs the same sequence. It copies the
 * managed buffer into a new Java byte array and passes that array's reference in a one-slot stack
 * argument buffer. It then invokes the Java method by name and signature, copies the Java array
 * back into the managed buffer, and releases the reference. Because of that copy-back, the Java
 * side can return data to the caller through the same buffer, alongside the int it returns. All
 * instances share one static JniPeerMembers table that resolves the Java method IDs, and
 * SetCallback and SetDebug pass an object handle and two primitives instead of a buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// so the Register name must point at a Java class that already exists. The only constructor
	/// takes an existing handle, so instances are only created around Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLCallbackService$Stub", DoNotGenerateAcw=true)]
	internal class EMVCLCallbackServiceStubInvoker : global::Android.Binder.Aidl.EMVCLCallbackServiceStub {

		/// <summary>
		/// The handle is an existing JNI reference. transfer tells the base how to treat it,
		/// following JniHandleOwnership: with TransferLocalRef the incoming local reference is
		/// released once the wrapper holds its own, and with DoNotTransfer the caller stays
		/// responsible for it.
		/// </summary>
		public EMVCLCallbackServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}



		/// <summary>
		/// Hidden from the debugger and editor completion. It returns the static table shared by
		/// the type instead of a per-instance one, so every wrapper resolves its methods against
		/// the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker class because
		/// that is the type handed to the XAPeerMembers constructor below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the type is initialized, and shared by all instances and threads. The
		/// JNI class name here must match the Register name on the class, because it is used to
		/// find the Java class on which each encoded member is looked up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("android/binder/aidl/IEMVCLCallbackService$Stub", typeof (EMVCLCallbackServiceStubInvoker));

		/// <summary>
		/// Register ties this override to the Java method eventEMVCLAppList with JNI signature
		/// ([B)I, meaning one byte[] parameter and an int result. Keep this name and signature in
		/// step with the encoded member string passed to the invoke call below, because the two are
		/// not checked against each other.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler")]
		public override unsafe int EventEMVCLAppList (byte[] p0)
		{
			// Creates a new Java byte array that holds a copy of p0's elements and returns a JNI
			// local reference to it. The Java side never sees the managed array itself, only this
			// copy.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The try begins after the allocation, so if NewArray throws, the finally block never
			// runs against a reference that was not created.
			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				// The buffer lives until this method returns, which is after the Java call has
				// finished, so the pointer does not outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The encoded member is the Java method name and JNI signature joined by a dot.
				// The peer members table resolves it to a method ID on first use and calls it
				// virtually on this wrapper's Java object, so an override in that object's
				// concrete Java class is the one that runs.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppList.([B)I", this, __args);
				// Returning from inside the try still runs the finally block first, so the caller
				// receives the int only after p0 has been refreshed from the Java array.
				return __rm;
			} finally {
				// Only a non-null p0 has a Java copy to read back and release. A zero-length array
				// still goes through both steps, because only null is skipped.
				if (p0 != null) {
					// Copies the Java array's current contents back into p0, so anything the Java
					// method wrote into the buffer reaches the caller. For example, if p0 = {1, 2,
					// 3, 4} and the Java method sets element 0 to 9, p0 reads {9, 2, 3, 4}
					// afterwards. Java arrays cannot grow, so at most p0.Length bytes can come
					// back.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference now instead of when the native frame ends.
					// Without this, repeated calls on one long-lived thread would keep filling
					// that thread's JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Marks p0 as reachable up to this point on both the normal path and the exception
				// path.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling as EventEMVCLAppList, but bound to the separate Java method
		/// eventEMVCLAppListV2. The two share a signature, so only the name in the attribute and in
		/// the encoded member tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler")]
		public override unsafe int EventEMVCLAppListV2 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// If the Java method throws, the exception surfaces here as a managed exception.
				// The finally block still copies back and releases the array before the exception
				// propagates.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppListV2.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLAppSelectionRegisteredProprietaryData. p0 acts as both the input
		/// and the output buffer, because its contents are copied in before the call and copied
		/// back out after it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler")]
		public override unsafe int EventEMVCLAppSelectionRegisteredProprietaryData (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppSelectionRegisteredProprietaryData.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLAudioIndication. The int result is whatever the Java method
		/// returns, with no checking or mapping done on this side.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler")]
		public override unsafe int EventEMVCLAudioIndication (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAudioIndication.([B)I", this, __args);
				return __rm;
			} finally {
				// When p0 is null, the copy-back and the release are both skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_001. This override and the numbered ones after it differ
		/// only in the Java method they name. A wrong name in any encoded member string makes it
		/// call another Java method or fail during lookup at runtime, not at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_001 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// stackalloc avoids a heap allocation on each call. The slot count must equal the
				// number of parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_001.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_002. A fresh Java array of p0.Length bytes is allocated on
		/// each call, so a call costs one Java allocation plus two copies.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_002 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_002.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_003. Java works on a copy, and the copy-back overwrites the
		/// whole of p0, so changes that other threads make to p0 during the call are neither seen
		/// by Java nor kept.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_003 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_003.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_004. The copy-back happens once, before this method
		/// returns, so writes the Java side makes to the array after returning never reach p0.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_004 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_004.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_005. The return value passes straight from the JNI call to
		/// the caller.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_005 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// After the first call, this name and signature are served from the shared table
				// instead of being resolved again.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_005.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_006. A JNI local reference is valid only on the thread that
		/// created it, so the reference for p0 is created, used and deleted within this one call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_006 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_006.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_007. If the Java method throws, p0 still ends up holding
		/// the Java array's contents as they were when the exception was raised.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_007 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_007.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_008. The caller must size p0 for any output it expects,
		/// because the length is fixed when the Java copy is made. For example, a 16-byte p0 can
		/// carry back at most 16 bytes.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_008 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_008.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_009 by the same copy-in, call and copy-back sequence.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_009 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call is an instance call on the Java object behind the constructor's handle,
				// so that object decides which implementation runs.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_009.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_010. CopyArray has to read native_p0 before DeleteLocalRef
		/// frees it, so the two cleanup calls below cannot change order.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_010 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_010.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_011 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_011.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_012. Java bytes are signed, so a managed value of 200 in p0
		/// is seen by Java as -56 and comes back as 200 after the copy-back, with no bits changed.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_012 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_012.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_013. Nothing here checks p0's length or content, so any
		/// such check rests with the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_013 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_013.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_014. A null p0 still reaches the invoke call, and only the
		/// cleanup in the finally block depends on p0 being non-null.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_014 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_014.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_015. The argument slot holds only the array reference, not
		/// the bytes, so the same one-slot buffer serves a p0 of any length.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_015 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_015.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_016. The result is returned as it comes, so the meaning of
		/// each int value is set by the Java side alone.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_016 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_016.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_017. The caller gets the refreshed buffer and the result
		/// together, because the finally block completes before the value leaves the method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_017 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_017.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_018. For a non-null p0, the call creates one local
		/// reference and deletes that same reference before returning.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_018 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_018.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_019. The unsafe modifier is there for the stack-allocated
		/// argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_019 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_019.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_020. Concurrent calls on different threads each get their
		/// own Java array and argument buffer, while the method lookup comes from the one static
		/// table.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_020 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_020.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_021. p0 is copied once into Java and once back, so a
		/// 1024-byte buffer costs 2048 bytes of copying no matter how much of it the Java method
		/// touches.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_021 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_021.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_022. The copy-back covers the whole array whenever p0 is
		/// non-null, so bytes the Java method leaves alone come back with their original values.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_022 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_022.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_023 with the same one-argument marshalling.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_023 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatch is virtual on the Java side: if the Java object's class overrides
				// eventEMVCLCB_Fun_023, that override runs.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_023.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_024. The KeepAlive call in the finally block covers every
		/// way out of the method, including a thrown exception.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_024 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_024.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_025. native_p0 is a plain IntPtr, so it must not be stored
		/// or used after the finally block has deleted the reference it names.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_025 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_025.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_026 by copying p0 into Java, calling, and copying the
		/// buffer back.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_026 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_026.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_027. The attribute records the Java name, the signature and
		/// a connector name, and changing the first two without changing the encoded member string
		/// puts them out of step.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_027 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_027.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_028. p0 is the only channel for data besides the int
		/// result, since the signature has no other parameters.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_028 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_028.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_029. The array passed to Java is a fresh copy, so Java
		/// cannot reach p0 itself, only what the copy-back writes into it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_029 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_029.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_030 with one Java array allocation and one local reference
		/// per call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_030 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_030.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_031. A caller that reads p0 after the call sees the Java
		/// array's final contents, not its own input, for every element.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_031 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_031.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_032. The call is synchronous, so the Java method has
		/// finished before the copy-back begins.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_032 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_032.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_033. The argument slot is written once with the array
		/// reference and read only by the invoke call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_033 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_033.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_034. An empty p0 yields an empty Java array, so the Java
		/// method can return nothing through the buffer and only the int carries a result.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_034 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_034.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_035 by the shared copy-in, call and copy-back sequence.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_035 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_035.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_036. The local reference is released in the finally block,
		/// so an exception from the Java call does not leak it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_036 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_036.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_037. The encoded member string is the lookup key, so it
		/// must name a method that exists on the registered Java class with exactly this signature.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_037 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_037.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_038. The bytes are copied as they are in both directions,
		/// with no encoding or conversion.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_038 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_038.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_039. The result is the Java method's int, passed through
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_039 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_039.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_040, the last of the numbered overrides, with the same
		/// marshalling as the others.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_040 (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_040.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLAPDU. Input and output share p0, so an output that needs more
		/// room than the input supplied cannot be returned through it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler")]
		public override unsafe int EventEMVCLCLAPDU (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This name and signature are resolved against the registered Java class the first
				// time this override is called.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLAPDU.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLActivation through the same array copy-in and copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler")]
		public override unsafe int EventEMVCLCLActivation (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLActivation.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLInit. Any values the Java method writes into the array are
		/// visible in p0 when this method returns.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler")]
		public override unsafe int EventEMVCLCLInit (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLInit.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLPolling. Each call allocates a new Java array, so calling it in
		/// a tight loop creates that many short-lived Java arrays.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler")]
		public override unsafe int EventEMVCLCLPolling (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPolling.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLPowerOff. Its int result is returned unmodified.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler")]
		public override unsafe int EventEMVCLCLPowerOff (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPowerOff.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLPowerOn by the same sequence as its neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler")]
		public override unsafe int EventEMVCLCLPowerOn (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPowerOn.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLRemoval. The finally block runs whether or not the Java method
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler")]
		public override unsafe int EventEMVCLCLRemoval (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLRemoval.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCancelTransaction. Nothing here is cancelled on the managed side;
		/// the call only marshals p0 and returns the Java method's int.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler")]
		public override unsafe int EventEMVCLCancelTransaction (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCancelTransaction.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLDebugMsg. p0 is handled as raw bytes, with no text decoding in
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler")]
		public override unsafe int EventEMVCLDebugMsg (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLDebugMsg.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLEurLEDReadCardOKDone through the standard byte-array marshalling.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler")]
		public override unsafe int EventEMVCLEurLEDReadCardOKDone (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLEurLEDReadCardOKDone.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLLEDPicShow. Java receives p0's bytes as a copy made when the call
		/// starts.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler")]
		public override unsafe int EventEMVCLLEDPicShow (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLLEDPicShow.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLNonEMVCard. The copy-back replaces p0's contents with the Java
		/// array's contents when the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler")]
		public override unsafe int EventEMVCLNonEMVCard (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLNonEMVCard.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLPP30DEK. It differs from the next override only in the Java method
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler")]
		public override unsafe int EventEMVCLPP30DEK (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLPP30DEK.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLPP30DET, with the same signature as the override above.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler")]
		public override unsafe int EventEMVCLPP30DET (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLPP30DET.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLRMRDataExchange. Data flows both ways through p0: in through
		/// NewArray and out through CopyArray.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler")]
		public override unsafe int EventEMVCLRMRDataExchange (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLRMRDataExchange.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLReadyToReadBehavior through the standard sequence.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler")]
		public override unsafe int EventEMVCLReadyToReadBehavior (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLReadyToReadBehavior.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLShowContactlessSymbol. The int result is the Java method's value,
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler")]
		public override unsafe int EventEMVCLShowContactlessSymbol (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLShowContactlessSymbol.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLShowMessage. Any text arrives as raw bytes in p0, and this method
		/// does no decoding.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler")]
		public override unsafe int EventEMVCLShowMessage (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLShowMessage.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to getCallbackSrvcVersion. Whatever it reports reaches the caller only through
		/// the int result and the bytes written back into p0.
		/// </summary>
		[global::Android.Runtime.Register ("getCallbackSrvcVersion", "([B)I", "GetGetCallbackSrvcVersion_arrayBHandler")]
		public override unsafe int GetCallbackSrvcVersion (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCallbackSrvcVersion.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to getPackageNameByUid. The signature has no separate id or string parameter,
		/// so any input and output travel through p0 and the int result.
		/// </summary>
		[global::Android.Runtime.Register ("getPackageNameByUid", "([B)I", "GetGetPackageNameByUid_arrayBHandler")]
		public override unsafe int GetPackageNameByUid (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPackageNameByUid.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to getVersion. Despite the name, it takes the same byte-array parameter as the
		/// event methods and returns its data the same way.
		/// </summary>
		[global::Android.Runtime.Register ("getVersion", "([B)I", "GetGetVersion_arrayBHandler")]
		public override unsafe int GetVersion (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getVersion.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a Java object reference instead of a buffer. The signature
		/// (Landroid/binder/aidl/IEMVCLCallback;)V means one object parameter and no result, which
		/// is why the void variant of the invoke call is used.
		/// </summary>
		[global::Android.Runtime.Register ("setCallback", "(Landroid/binder/aidl/IEMVCLCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVCLCallback_Handler")]
		public override unsafe void SetCallback (global::Android.Binder.Aidl.IEMVCLCallback p0)
		{
			try {
				// One slot holds the callback's reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null reference. Any other value is cast to
				// Java.Lang.Object to get its handle, so an IEMVCLCallback implementation that
				// does not derive from Java.Lang.Object makes this cast throw InvalidCastException
				// before any call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The existing handle is passed directly and no array copy is involved, so there
				// is nothing to copy back or delete afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCallback.(Landroid/binder/aidl/IEMVCLCallback;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper and handle
				// stay valid while the reference is in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes two signed bytes, matching the JNI signature (BB)I, and returns the Java method's
		/// int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setDebug", "(BB)I", "GetSetDebug_BBHandler")]
		public override unsafe int SetDebug (sbyte p0, sbyte p1)
		{
			try {
				// Two argument slots, one for each byte parameter in declaration order. Swapping
				// the two assignments below would swap the values the Java method receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// sbyte and the Java byte are both signed 8-bit types, so -1 reaches Java as -1
				// and 127 as 127 with no conversion.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Both arguments are primitives passed by value, so no JNI reference is created
				// and none needs releasing.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDebug.(BB)I", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
