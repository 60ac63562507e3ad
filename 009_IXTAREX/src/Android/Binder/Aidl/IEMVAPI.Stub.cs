/*
 * Lets managed code call a Java object of the abstract type android/binder/aidl/IEMVAPI$Stub when
 * no managed subclass wraps it. Every override follows the same path. It copies the caller's
 * byte[] into a new Java byte[], passes that as the only JNI argument to the matching abstract
 * Java method, and returns the Java int result. It then copies the Java array back over the
 * managed one, so anything the Java side wrote into the buffer reaches the caller. The only shared
 * state is the static `_members` table, which finds each Java method by a "name.(signature)" key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {
	/// <summary>
	/// Maps this type to the Java class name. DoNotGenerateAcw=true stops the build from generating
	/// an Android callable wrapper, because this type only wraps Java objects that already exist
	/// and never stands for a new Java subclass.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVAPI$Stub", DoNotGenerateAcw=true)]
	internal class EMVAPIStubInvoker : global::Android.Binder.Aidl.EMVAPIStub {
		/// <summary>
		/// Shared by all instances and built once per type. It holds the Java class name and this
		/// managed type, and the InstanceMethods lookups below resolve their "name.(signature)"
		/// keys against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVAPI$Stub", typeof (EMVAPIStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and does no Java construction of its own. `transfer`
		/// tells the base constructor whether to take over, copy or leave the reference it is
		/// given.
		/// </summary>
		public EMVAPIStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// The Register attribute holds the Java method name, its JNI signature and the connector
		/// name used for registration. "([B)I" means one Java byte[] parameter and an int return,
		/// and every method in this type shares that shape.
		/// </summary>
		[global::Android.Runtime.Register ("appListSet", "([B)I", "GetAppListSet_arrayBHandler")]
		public override unsafe int AppListSet (byte[] p0)
		{
			// Makes a Java byte[] with the same length and contents as p0. For example, new byte[]
			// {1, 2, 3} becomes a three-element Java array holding 1, 2, 3.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The try covers the call so that the copy-back and cleanup in finally still run if
			// the Java method throws. The exception then passes on to the caller.
			try {
				// One argument slot is enough for the single byte[] parameter. It is allocated on
				// the stack, so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the JNI array reference into the slot, which is passed by reference as a
				// Java object argument.
				__args [0] = new JniArgumentValue (__a0);
				// The key "appListSet.([B)I" must match the Java name and signature exactly, or
				// the method lookup fails. Because the Java method is abstract, the call uses
				// virtual dispatch, so the concrete Java class's implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("appListSet.([B)I", this, __args);
				// Returning inside try still runs finally before control returns, so the caller
				// only sees the int after its buffer has been refreshed.
				return __rm;
			} finally {
				// Both the copy-back and the reference deletion are skipped when the caller passed
				// null, so there is no managed array to write into.
				if (p0 != null) {
					// Copies every element of the Java array back into p0. This makes the
					// parameter work as an in/out buffer. If the Java side sets element 1 of {1,
					// 2, 3} to 9, the caller's array becomes {1, 9, 3}.
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					// Frees the JNI local reference straight away rather than leaving it until the
					// thread returns to Java. Calls repeated in a loop would otherwise keep adding
					// to the thread's local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				// Keeps the managed array reachable until the copy-back above has finished, even
				// if the caller drops its own reference earlier.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling as AppListSet, with the key "appTagsSet.([B)I". The int comes straight
		/// from Java, and p0 holds whatever the Java method left in the copied array.
		/// </summary>
		[global::Android.Runtime.Register ("appTagsSet", "([B)I", "GetAppTagsSet_arrayBHandler")]
		public override unsafe int AppTagsSet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("appTagsSet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java capkSet. p0 is copied in by value and copied back by value, so a Java
		/// call that writes past the array's length cannot change its size. The caller's array
		/// keeps the length it had before the call.
		/// </summary>
		[global::Android.Runtime.Register ("capkSet", "([B)I", "GetCapkSet_arrayBHandler")]
		public override unsafe int CapkSet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("capkSet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java cdaModeSet. If the Java method throws, finally still copies the array
		/// back, so p0 may hold partial writes when the exception reaches the caller.
		/// </summary>
		[global::Android.Runtime.Register ("cdaModeSet", "([B)I", "GetCdaModeSet_arrayBHandler")]
		public override unsafe int CdaModeSet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cdaModeSet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java dataGet. Any result bytes come back only through p0, so the caller must
		/// pass an array large enough for the Java side to fill. A zero-length array round-trips as
		/// an empty Java array, and nothing comes back.
		/// </summary>
		[global::Android.Runtime.Register ("dataGet", "([B)I", "GetDataGet_arrayBHandler")]
		public override unsafe int DataGet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("dataGet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java initialize. The managed method names differ from the Java ones only in
		/// case. The string key, not the C# name, decides which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "([B)I", "GetInitialize_arrayBHandler")]
		public override unsafe int Initialize (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("initialize.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_flushBuffer. The underscore in the Java name is kept as it is
		/// in both the Register attribute and the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_flushBuffer", "([B)I", "GetManetry_flushBuffer_arrayBHandler")]
		public override unsafe int Manetry_flushBuffer (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_flushBuffer.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_getEncrptedEntry. The key has to keep the Java spelling
		/// exactly, because the lookup matches the name character for character against the Java
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_getEncrptedEntry", "([B)I", "GetManetry_getEncrptedEntry_arrayBHandler")]
		public override unsafe int Manetry_getEncrptedEntry (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getEncrptedEntry.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_getEntryLen. The returned int and the refreshed p0 are the only
		/// two results, and no other state on this object changes.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_getEntryLen", "([B)I", "GetManetry_getEntryLen_arrayBHandler")]
		public override unsafe int Manetry_getEntryLen (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getEntryLen.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_getMaskedEntry. Like the other getters, it takes its output
		/// through the copied-back buffer and not through a return value.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_getMaskedEntry", "([B)I", "GetManetry_getMaskedEntry_arrayBHandler")]
		public override unsafe int Manetry_getMaskedEntry (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getMaskedEntry.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_getMaskedPAN, using the same NewArray, invoke, CopyArray and
		/// DeleteLocalRef order. The copy-back has to come before the reference is deleted, because
		/// the Java array cannot be read after DeleteLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_getMaskedPAN", "([B)I", "GetManetry_getMaskedPAN_arrayBHandler")]
		public override unsafe int Manetry_getMaskedPAN (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getMaskedPAN.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_initialize. Each call creates a new Java array, so nothing
		/// carries over between calls through this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_initialize", "([B)I", "GetManetry_initialize_arrayBHandler")]
		public override unsafe int Manetry_initialize (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_initialize.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_keyin. p0 is a plain managed array for the whole call, and the
		/// wrapper adds no locking around it. Callers that share one buffer across threads must
		/// coordinate access themselves.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_keyin", "([B)I", "GetManetry_keyin_arrayBHandler")]
		public override unsafe int Manetry_keyin (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_keyin.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_registerEvent. Any registration lives on the Java object, and
		/// this managed wrapper keeps no copy of it.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_registerEvent", "([B)I", "GetManetry_registerEvent_arrayBHandler")]
		public override unsafe int Manetry_registerEvent (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_registerEvent.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java manetry_setEntryEncryptInfo. Input-only calls still pay for the
		/// copy-back in finally, because every method here copies both ways.
		/// </summary>
		[global::Android.Runtime.Register ("manetry_setEntryEncryptInfo", "([B)I", "GetManetry_setEntryEncryptInfo_arrayBHandler")]
		public override unsafe int Manetry_setEntryEncryptInfo (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_setEntryEncryptInfo.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_enableTracks. With a one-byte buffer such as {7}, one element goes
		/// to Java and one element is copied back, even if Java leaves it unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("msr_enableTracks", "([B)I", "GetMsr_enableTracks_arrayBHandler")]
		public override unsafe int Msr_enableTracks (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_enableTracks.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_flushTracksBuffer through the shared invoke path. The JNI signature
		/// is the same as in all the other methods here.
		/// </summary>
		[global::Android.Runtime.Register ("msr_flushTracksBuffer", "([B)I", "GetMsr_flushTracksBuffer_arrayBHandler")]
		public override unsafe int Msr_flushTracksBuffer (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_flushTracksBuffer.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_getEncrptedTracks. The Java spelling in the key is kept exactly,
		/// since the lookup is an exact match.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getEncrptedTracks", "([B)I", "GetMsr_getEncrptedTracks_arrayBHandler")]
		public override unsafe int Msr_getEncrptedTracks (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_getEncrptedTracks.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_getMaskedPAN. This is a separate Java method from
		/// manetry_getMaskedPAN because the names differ, even though the marshalling is the same.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getMaskedPAN", "([B)I", "GetMsr_getMaskedPAN_arrayBHandler")]
		public override unsafe int Msr_getMaskedPAN (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_getMaskedPAN.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_getMaskedTracks. Output is read back from p0 after the call, so
		/// callers should read the buffer only after the method returns.
		/// </summary>
		[global::Android.Runtime.Register ("msr_getMaskedTracks", "([B)I", "GetMsr_getMaskedTracks_arrayBHandler")]
		public override unsafe int Msr_getMaskedTracks (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_getMaskedTracks.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_initialize, using the same argument slot and finally block as every
		/// other method here.
		/// </summary>
		[global::Android.Runtime.Register ("msr_initialize", "([B)I", "GetMsr_initialize_arrayBHandler")]
		public override unsafe int Msr_initialize (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_initialize.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_readTracks. Whatever Java writes into the array is copied back
		/// element by element into p0, whether or not the call succeeded.
		/// </summary>
		[global::Android.Runtime.Register ("msr_readTracks", "([B)I", "GetMsr_readTracks_arrayBHandler")]
		public override unsafe int Msr_readTracks (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_readTracks.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_setMaskChar. The byte[] crosses JNI as an array, so it is not
		/// turned into a Java char or String on the way.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setMaskChar", "([B)I", "GetMsr_setMaskChar_arrayBHandler")]
		public override unsafe int Msr_setMaskChar (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_setMaskChar.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_setTracksEncrpytedSK. The key keeps this exact spelling, which
		/// differs from msr_setTracksEncryptInfo below.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setTracksEncrpytedSK", "([B)I", "GetMsr_setTracksEncrpytedSK_arrayBHandler")]
		public override unsafe int Msr_setTracksEncrpytedSK (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_setTracksEncrpytedSK.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java msr_setTracksEncryptInfo. This Java method is looked up separately from
		/// msr_setTracksEncrpytedSK, and its ID is cached under its own key.
		/// </summary>
		[global::Android.Runtime.Register ("msr_setTracksEncryptInfo", "([B)I", "GetMsr_setTracksEncryptInfo_arrayBHandler")]
		public override unsafe int Msr_setTracksEncryptInfo (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("msr_setTracksEncryptInfo.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java secureDataEncryptInfoSet. The byte pattern inside p0 is opaque to this
		/// wrapper, which only copies it across and back.
		/// </summary>
		[global::Android.Runtime.Register ("secureDataEncryptInfoSet", "([B)I", "GetSecureDataEncryptInfoSet_arrayBHandler")]
		public override unsafe int SecureDataEncryptInfoSet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("secureDataEncryptInfoSet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java serviceDispatch. Any command layout inside p0 is decided entirely on
		/// the Java side, and this method adds no framing or checks of its own.
		/// </summary>
		[global::Android.Runtime.Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler")]
		public override unsafe int ServiceDispatch (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("serviceDispatch.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java setDebug through the same single-argument call and copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler")]
		public override unsafe int SetDebug (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDebug.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java specialEventRegister. A null p0 still reaches Java as the argument, and
		/// the managed cleanup is skipped as described for AppListSet.
		/// </summary>
		[global::Android.Runtime.Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler")]
		public override unsafe int SpecialEventRegister (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("specialEventRegister.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java subsequentPINBypassSupport. The int result is passed through unchanged,
		/// and this wrapper applies no meaning to it.
		/// </summary>
		[global::Android.Runtime.Register ("subsequentPINBypassSupport", "([B)I", "GetSubsequentPINBypassSupport_arrayBHandler")]
		public override unsafe int SubsequentPINBypassSupport (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("subsequentPINBypassSupport.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java terminalTagsSet. Any encoding of the tags inside p0 is left to the Java
		/// side, and the bytes are copied over as they are.
		/// </summary>
		[global::Android.Runtime.Register ("terminalTagsSet", "([B)I", "GetTerminalTagsSet_arrayBHandler")]
		public override unsafe int TerminalTagsSet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("terminalTagsSet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnAppSelect. Each call goes straight to Java, and the wrapper makes no
		/// check on the order in which the txn methods are called.
		/// </summary>
		[global::Android.Runtime.Register ("txnAppSelect", "([B)I", "GetTxnAppSelect_arrayBHandler")]
		public override unsafe int TxnAppSelect (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnAppSelect.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnCandidateDirEntry. Results come back only through the refreshed p0
		/// buffer and the int return value.
		/// </summary>
		[global::Android.Runtime.Register ("txnCandidateDirEntry", "([B)I", "GetTxnCandidateDirEntry_arrayBHandler")]
		public override unsafe int TxnCandidateDirEntry (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnCandidateDirEntry.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnCandidateList, with the same key format and argument packing as
		/// every other method in this invoker.
		/// </summary>
		[global::Android.Runtime.Register ("txnCandidateList", "([B)I", "GetTxnCandidateList_arrayBHandler")]
		public override unsafe int TxnCandidateList (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnCandidateList.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnCompletion. If Java throws, finally still copies the buffer back and
		/// deletes the local reference before the exception leaves this method.
		/// </summary>
		[global::Android.Runtime.Register ("txnCompletion", "([B)I", "GetTxnCompletion_arrayBHandler")]
		public override unsafe int TxnCompletion (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnCompletion.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnDataSet. For an array of length n, exactly n bytes are copied each
		/// way, and the call never changes the length.
		/// </summary>
		[global::Android.Runtime.Register ("txnDataSet", "([B)I", "GetTxnDataSet_arrayBHandler")]
		public override unsafe int TxnDataSet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnDataSet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnFinalSelection, following the same sequence of NewArray, invoke,
		/// CopyArray, DeleteLocalRef and KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("txnFinalSelection", "([B)I", "GetTxnFinalSelection_arrayBHandler")]
		public override unsafe int TxnFinalSelection (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnFinalSelection.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnPSERsp. The capital letters in the Java name appear the same way in
		/// the managed name and in the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("txnPSERsp", "([B)I", "GetTxnPSERsp_arrayBHandler")]
		public override unsafe int TxnPSERsp (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnPSERsp.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java txnPerform. The call runs synchronously on the calling thread and
		/// returns only after the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("txnPerform", "([B)I", "GetTxnPerform_arrayBHandler")]
		public override unsafe int TxnPerform (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("txnPerform.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to Java whitelistSet, the last of the byte[]-to-int forwards that all share the
		/// same marshalling pattern.
		/// </summary>
		[global::Android.Runtime.Register ("whitelistSet", "([B)I", "GetWhitelistSet_arrayBHandler")]
		public override unsafe int WhitelistSet (byte[] p0)
		{
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("whitelistSet.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
