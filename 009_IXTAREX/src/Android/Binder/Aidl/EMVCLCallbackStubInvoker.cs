/*
 * Wraps an existing Java object of the class android/binder/aidl/IEMVCLCallback$Stub so that
 * managed code can call its callback methods through JNI. Each override copies its byte array into
 * a new Java byte[] local reference and passes that reference as the only argument. It then makes
 * a virtual JNI call through the shared _members table and returns the Java int unchanged. After
 * the call, whether it returns or throws, the Java array contents are copied back into the managed
 * array, the local reference is released, and the managed array is kept alive until then. The
 * instance must already be bound to a Java handle through its constructor before any method is
 * called.
 */
using System;
using Android.Runtime;

namespace Android.Binder.Aidl
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android binding build not to emit a Java callable wrapper
	/// for this type. The type therefore only binds to the Java class named in the attribute and
	/// does not define a new Java subclass. Instances wrap Java objects of that class that reach
	/// managed code.
	/// </summary>
	[global::Android.Runtime.Register("android/binder/aidl/IEMVCLCallback$Stub", DoNotGenerateAcw=true)]
	internal class EMVCLCallbackStubInvoker : global::Android.Binder.Aidl.EMVCLCallbackStub {
		/// <summary>
		/// One static table serves the whole class. It resolves the JNI class by name and caches
		/// method IDs keyed by the "name.(signature)" strings passed to InvokeAbstractInt32Method,
		/// so each method pays the lookup cost only on its first call. A typo in the class name or
		/// in a key string shows up as a failure at that first call, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("android/binder/aidl/IEMVCLCallback$Stub", typeof (EMVCLCallbackStubInvoker));

		/// <summary>
		/// Takes a raw JNI handle to an existing Java object. The transfer value tells the base
		/// constructor whether this wrapper takes over that reference or must make its own, so a
		/// caller that hands over ownership must not release the handle afterwards.
		/// </summary>
		public EMVCLCallbackStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the same static table that the methods below use, so base-class code that looks
		/// up members through this property resolves them against
		/// android/binder/aidl/IEMVCLCallback$Stub. The two browsable attributes only hide the
		/// property from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type tied to _members, which is EMVCLCallbackStubInvoker, as the
		/// threshold type that the binding runtime checks this object's type against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler")]
		public override unsafe int EventEMVCLAppList (byte[] p0)
		{
			// NewArray creates a fresh Java byte[] holding a copy of the managed contents and
			// returns a JNI local reference to it. The cast through System.Array leaves the
			// reference and its byte[] type unchanged. For a 3-byte array {1, 2, 3}, Java receives
			// its own 3-element array holding 1, 2, 3.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				// stackalloc puts the one-element argument buffer on this method's stack. No heap
				// allocation is made, and the pointer stays valid until the method returns, which
				// is after the JNI call has finished with it. The pointer is why the method is
				// marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Looks up the method ID for the key string, or reuses it from the cache, and
				// calls it on this object's Java peer through virtual dispatch, so a Java subclass
				// override runs. A Java exception raised there comes back as a managed exception,
				// and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppList.([B)I", this, __args);
				// The int is returned as-is. Because the return sits inside try, the copy-back in
				// finally runs before the caller receives the value.
				return __rm;
			} finally {
				// The copy-back and the release happen only for a non-null argument; a null array
				// skips both.
				if (p0 != null) {
					// Copies the Java array contents back into the same managed array, so any
					// writes the Java implementation made are visible to the caller afterwards. In
					// the example above, if Java sets element 0 to 9, the argument reads {9, 2, 3}
					// after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference made by NewArray. Without this step, each call
					// would leave a reference alive until the thread returns to Java, and repeated
					// calls from a long-running managed thread could fill the JNI local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until after the JNI call and the copy-back, so
				// it cannot be collected while this method still works with it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling as EventEMVCLAppList, but keyed on "eventEMVCLAppListV2.([B)I". The key
		/// must match both the Java method name and the signature in the Register attribute, or the
		/// method-ID lookup fails on the first call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler")]
		public override unsafe int EventEMVCLAppListV2 (byte[] p0)
		{
			// A new Java copy of the array is made on every call, so the cost grows with the array
			// length; nothing is cached between calls apart from the method ID.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppListV2.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLAppSelectionRegisteredProprietaryData on the Java peer. The byte array
		/// travels both ways: it is copied into Java before the call and back after it, so callers
		/// should expect its contents may change.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler")]
		public override unsafe int EventEMVCLAppSelectionRegisteredProprietaryData (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppSelectionRegisteredProprietaryData.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLAudioIndication with the array as its only JNI argument and hands back
		/// the int the Java method returns, without checking or mapping it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler")]
		public override unsafe int EventEMVCLAudioIndication (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAudioIndication.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches to eventEMVCLCB_Fun_001. The call is virtual on the Java side, so the Java
		/// object this wrapper was built on decides which implementation runs.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_001 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				// The argument value wraps the raw local-reference handle without taking ownership
				// of it, which is why the reference is still deleted explicitly in finally.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_001.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Targets eventEMVCLCB_Fun_002 through the shared _members cache. Only the key string
		/// differs from the neighbouring methods, so renaming the Java method means changing that
		/// string and the Register name together.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_002 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_002.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the array to eventEMVCLCB_Fun_003. If the Java call throws, the finally block
		/// still copies the array back and frees the local reference before the exception leaves
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_003 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_003.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_004. An empty array still becomes a Java byte[] of length zero
		/// and goes through copy-back and release, since only null is special-cased.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_004 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_004.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_005. The argument buffer belongs to this call alone; the
		/// only state shared across calls is the static _members table.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_005 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_005.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLCB_Fun_006 and returns its int result directly. Any meaning given to
		/// particular return values comes from the Java implementation, not from this method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_006 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_006.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_007 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_007.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_008 on the Java object. The managed array handed in is the one
		/// updated afterwards, so the caller keeps the same array instance and reads the Java
		/// side's changes from it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_008 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_008.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Routes to eventEMVCLCB_Fun_009. The Register attribute pairs the Java name with the
		/// connector GetEventEMVCLCB_Fun_009_arrayBHandler, and both must stay in step with this
		/// method if either side is renamed.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_009 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_009.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards the array to eventEMVCLCB_Fun_010. The copy-back in finally happens after the
		/// Java method has fully returned, so it captures the array's final state from that call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_010 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_010.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_011. With a 16-byte array, the method makes one Java array of 16
		/// bytes, one JNI call, one 16-byte copy back, and one reference deletion.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_011 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_011.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Targets eventEMVCLCB_Fun_012. Like the other methods, it makes no checks on the array's
		/// length or contents before the call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_012 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_012.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches to eventEMVCLCB_Fun_013. The method ID is resolved from the key string on
		/// first use and reused afterwards, so the first call is the one that can fail with a
		/// missing-method error.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_013 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_013.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_014 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_014.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_015. The order inside finally matters: copy back, then delete the
		/// reference, then KeepAlive. Copying after the deletion would read through a released
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_015 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_015.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_016 and passes its int straight through. The override has
		/// no logic of its own beyond marshalling the array.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_016 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_016.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps eventEMVCLCB_Fun_017. The JNI call runs on the calling thread, so the caller waits
		/// until the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_017 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_017.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLCB_Fun_018. If NewArray itself throws, the try block has not yet been
		/// entered, so no copy-back or deletion is attempted for that call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_018 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_018.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the array to eventEMVCLCB_Fun_019. Java works on its own copy during the call, so
		/// the managed array does not change until CopyArray runs in finally.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_019 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_019.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches eventEMVCLCB_Fun_020 through the same cached class as the other methods, so
		/// the call goes to whichever Java override the underlying object provides.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_020 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_020.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_021. This override replaces the base-class member of the same
		/// name, so code holding an EMVCLCallbackStub reference reaches this marshalling when the
		/// object is an EMVCLCallbackStubInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_021 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_021.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Targets eventEMVCLCB_Fun_022. For a 1-byte array {0x05}, Java receives a 1-element
		/// array; if Java leaves it untouched, the copy-back writes 0x05 back and the caller sees
		/// no change.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_022 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_022.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_023. The key string joins the Java name and the JNI
		/// signature with a dot, which is the form the _members method cache is looked up by.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_023 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_023.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLCB_Fun_024 and returns its result. For a non-null array, the local
		/// reference is freed on every path, including when the Java method throws.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_024 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_024.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_025. A byte array is the only input, so the caller must pack all
		/// data for this callback into it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_025 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_025.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Routes to eventEMVCLCB_Fun_026. Changing the parameter type here would also require a
		/// new JNI signature in both the Register attribute and the key string.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_026 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_026.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps eventEMVCLCB_Fun_027. Each call allocates a new Java array, so large arrays passed
		/// often add Java heap work on every call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_027 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_027.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches to eventEMVCLCB_Fun_028 with the array copied in and back. The return value
		/// is read before cleanup, so the copy-back does not affect it.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_028 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_028.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_029 on the Java peer that this wrapper reaches through the handle
		/// given to its constructor.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_029 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_029.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_030. The unsafe modifier is needed only for the stackalloc
		/// pointer, and that pointer does not leave the method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_030 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_030.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLCB_Fun_031. The int result is a JNI jint, so any value from
		/// -2147483648 to 2147483647 can come back.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_031 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_031.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Targets eventEMVCLCB_Fun_032. Only this key string and the Register name tie the method
		/// to its Java counterpart, and both must name the same Java method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_032 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_032.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_033. The array reference is held as a parameter, so the copy-back
		/// always writes into the array given at entry.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_033 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_033.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the array to eventEMVCLCB_Fun_034 and returns the Java int. The local reference
		/// made here belongs to this method alone and is never stored elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_034 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_034.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches to eventEMVCLCB_Fun_035. The Java array has the managed array's length, so
		/// for a 256-byte array Java sees length 256.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_035 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_035.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_036. Nothing is logged or recorded here, so any tracing of this
		/// callback has to happen in the caller or in Java.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_036 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_036.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLCB_Fun_037 with the usual copy-in and copy-back. A caller that must
		/// keep its original bytes should pass a copy.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_037 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_037.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps eventEMVCLCB_Fun_038. The returned int is held in a local so it can be returned
		/// from inside try while finally still runs its cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_038 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_038.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_039. The null test guards the copy-back because, without a
		/// managed array, there is nowhere to write the Java contents.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_039 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_039.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCB_Fun_040, the last of the numbered methods. The numbered series shares
		/// one signature and differs only in which Java method each one reaches.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler")]
		public override unsafe int EventEMVCLCB_Fun_040 (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_040.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLAPDU. The array serves as both input and output, so whatever the
		/// Java method writes into it reaches the caller through the same array.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler")]
		public override unsafe int EventEMVCLCLAPDU (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLAPDU.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCLActivation and returns its int. The wrapper keeps no state between
		/// calls, so it places no order on them itself.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler")]
		public override unsafe int EventEMVCLCLActivation (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLActivation.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLCLInit on the Java peer. The instance must be bound to a live Java
		/// object before this or any other method is used.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler")]
		public override unsafe int EventEMVCLCLInit (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLInit.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches to eventEMVCLCLPolling. Each call creates and releases its own local
		/// reference, so frequent calls do not pile up references.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler")]
		public override unsafe int EventEMVCLCLPolling (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPolling.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCLPowerOff with the array copied across and back. A Java exception still
		/// reaches the caller after the finally block has cleaned up.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler")]
		public override unsafe int EventEMVCLCLPowerOff (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPowerOff.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLCLPowerOn. Its key differs from the PowerOff key only in the name
		/// part, so a slip between the two strings would call the other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler")]
		public override unsafe int EventEMVCLCLPowerOn (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPowerOn.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLCLRemoval and passes the Java int back unchanged; zero, negative and
		/// positive results are all returned alike.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler")]
		public override unsafe int EventEMVCLCLRemoval (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLRemoval.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLCancelTransaction. The wrapper adds no cancellation handling of its own
		/// and only marshals the array and the result.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler")]
		public override unsafe int EventEMVCLCancelTransaction (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCancelTransaction.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards the array to eventEMVCLDebugMsg. Any text in it travels as raw bytes, with no
		/// encoding or decoding done here.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler")]
		public override unsafe int EventEMVCLDebugMsg (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLDebugMsg.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches to eventEMVCLEurLEDReadCardOKDone with the same one-argument buffer and
		/// copy-back steps as the rest of the type.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler")]
		public override unsafe int EventEMVCLEurLEDReadCardOKDone (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLEurLEDReadCardOKDone.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLLEDPicShow. The bytes cross to Java with their order and length
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler")]
		public override unsafe int EventEMVCLLEDPicShow (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLLEDPicShow.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLNonEMVCard and returns its result. The connector name in Register ends
		/// in _arrayBHandler, matching the byte-array parameter.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler")]
		public override unsafe int EventEMVCLNonEMVCard (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLNonEMVCard.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLPP30DEK. Its key differs from the next method's only in the last
		/// letter of the name, so the two strings should be checked together when either is edited.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler")]
		public override unsafe int EventEMVCLPP30DEK (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLPP30DEK.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLPP30DET through the cached method ID for its own key, which is a
		/// separate entry from the PP30DEK one.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler")]
		public override unsafe int EventEMVCLPP30DET (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLPP30DET.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes eventEMVCLRMRDataExchange. A .NET array's length is fixed, so a caller that
		/// expects data back through the array must size it before the call.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler")]
		public override unsafe int EventEMVCLRMRDataExchange (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLRMRDataExchange.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Dispatches to eventEMVCLReadyToReadBehavior and returns the Java int after the array has
		/// been copied back.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler")]
		public override unsafe int EventEMVCLReadyToReadBehavior (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A lookup failure for this key would throw here, inside try, so the finally block
				// still copies back and releases the Java array.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLReadyToReadBehavior.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls eventEMVCLShowContactlessSymbol. GC.KeepAlive comes last in finally, so the array
		/// stays reachable through the whole call and its cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler")]
		public override unsafe int EventEMVCLShowContactlessSymbol (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLShowContactlessSymbol.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards to eventEMVCLShowMessage. A new callback would need a method of the same shape,
		/// a matching Register attribute, and a key string in the name.(signature) form.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler")]
		public override unsafe int EventEMVCLShowMessage (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]) (global::System.Array) p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLShowMessage.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
} // Android.Binder.Aidl
