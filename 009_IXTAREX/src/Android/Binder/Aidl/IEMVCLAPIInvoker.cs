/*
 * Wraps a Java object that implements android/binder/aidl/IEMVCLAPI so managed code can call it
 * through JNI. It also provides the callbacks that let Java call into a managed implementation of
 * the same interface. Construction checks the handle against the interface class and holds the
 * object's runtime class as a global reference. Every method ID is looked up against that class,
 * and Dispose releases it. Each byte-array method follows one pattern: cache its method ID on
 * first use, copy the managed array into a new Java array, make the int-returning call, then copy
 * the Java array back so the caller sees what Java wrote. The n_ callbacks mirror this for calls
 * arriving from Java, and AsBinder is the one member that returns an object instead of an int.
 */
using System;
using System.Runtime.CompilerServices;

using Android.OS;
using Android.Runtime;

namespace Android.Binder.Aidl {
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true stops the build
	/// from generating a Java callable wrapper class for it, because this class only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLAPI", DoNotGenerateAcw=true)]
	internal class IEMVCLAPIInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.IEMVCLAPI {

		/// <summary>
		/// Shared by all instances; it resolves the Java interface class through JniPeerType and
		/// reports IEMVCLAPIInvoker as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCLAPI", typeof (IEMVCLAPIInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of any instance's class; within this class
		/// only Validate reads it, to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from code completion because it is binding plumbing; it
		/// hands the shared _members to the base class for member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime class captured in the constructor, not the interface
		/// class held by _members, so it stays zero until the constructor has run and after
		/// Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type from _members, which is IEMVCLAPIInvoker as passed when
		/// _members was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object. It is owned by
		/// this instance, set once in the constructor and released in Dispose, and every
		/// GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IEMVCLAPI; transfer decides
		/// whether the new wrapper takes ownership of the handle's reference.
		/// </summary>
		public static new global::Android.Binder.Aidl.IEMVCLAPI? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI>(handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws before any peer state is set up. The message names the object's actual
		/// Java class next to "android.binder.aidl.IEMVCLAPI".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.binder.aidl.IEMVCLAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal while the JNI environment is
		/// still usable. Zeroing the field means a second Dispose call skips the delete instead of
		/// releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so this.Handle refers to an
		/// object known to implement the interface.
		/// </summary>
		public IEMVCLAPIInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame. It is promoted to a global reference so it can live in a field, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance; null until GetAidGetCombinationList_arrayBHandler
		/// first builds the delegate.
		/// </summary>
		static Delegate? cb_aidGetCombinationList_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate around
		/// n_AidGetCombinationList_arrayB and returns the cached one on every later call. Nothing
		/// inside this class calls it.
		/// </summary>
		static Delegate GetAidGetCombinationList_arrayBHandler ()
		{
			if (cb_aidGetCombinationList_arrayB == null)
				cb_aidGetCombinationList_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AidGetCombinationList_arrayB);
			return cb_aidGetCombinationList_arrayB;
		}

		/// <summary>
		/// Handles a call from Java into a managed implementation. jnienv, native__this and
		/// native_p0 are references borrowed from Java for this call only, so none of them is
		/// deleted here.
		/// </summary>
		static int n_AidGetCombinationList_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// reference with the caller, and the null-forgiving operator assumes a peer always
			// exists.
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array. The implementation works on this copy, so
			// its writes reach Java only through the copy-back below.
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AidGetCombinationList (p0);
			// Writes the managed bytes back into the Java array so output is visible to the Java
			// caller. Example: Java passes a 3-byte array, the implementation sets p0[0] to 0x01,
			// and after this step Java's array[0] is 0x01. It is skipped when GetArray produced
			// null.
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means not looked up yet. The first
		/// call through an instance pays for the lookup and later calls reuse it; a new invoker for
		/// the same Java object starts at zero again.
		/// </summary>
		IntPtr id_aidGetCombinationList_arrayB;
		/// <summary>
		/// Calls aidGetCombinationList on the Java object, using p0 as an in/out buffer, and
		/// returns Java's int unchanged. The unsafe modifier is needed for the stackalloc pointer.
		/// </summary>
		public unsafe int AidGetCombinationList (byte[] p0)
		{
			if (id_aidGetCombinationList_arrayB == IntPtr.Zero)
				id_aidGetCombinationList_arrayB = JNIEnv.GetMethodID (class_ref, "aidGetCombinationList", "([B)I");
			// Creates a fresh Java byte array holding a copy of p0, with exactly p0.Length
			// elements. Java never touches the managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Reserves one JNI argument slot on the stack. It lives only until this method
			// returns, which is enough because CallIntMethod is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Dispatches virtually on the wrapped Java object. The int result is passed through
			// without being checked or interpreted here.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_aidGetCombinationList_arrayB, __args);
			// Without the copy-back, writes Java made into its array would be lost. Example: for a
			// 16-byte p0 where Java writes 10 bytes, p0[0..9] receives them and p0[10..15] keep
			// their earlier values, because the Java array started as a copy.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference from NewArray so repeated calls within one long native
				// frame do not accumulate local references. This runs only when p0 is not null.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Lazily built static delegate for the Java-to-managed aidGetTagData path; null until the
		/// handler getter runs.
		/// </summary>
		static Delegate? cb_aidGetTagData_arrayB;
#pragma warning disable 0169
		static Delegate GetAidGetTagData_arrayBHandler ()
		{
			if (cb_aidGetTagData_arrayB == null)
				cb_aidGetTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AidGetTagData_arrayB);
			return cb_aidGetTagData_arrayB;
		}

		/// <summary>
		/// Java's array is copied into managed memory, handed to the implementation, and copied
		/// back before the int result returns to Java.
		/// </summary>
		static int n_AidGetTagData_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AidGetTagData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_aidGetTagData_arrayB;
		/// <summary>
		/// Copies in, calls aidGetTagData through the cached ID, then copies out. Java cannot
		/// resize the array it receives, so any output must fit in p0.Length bytes.
		/// </summary>
		public unsafe int AidGetTagData (byte[] p0)
		{
			if (id_aidGetTagData_arrayB == IntPtr.Zero)
				id_aidGetTagData_arrayB = JNIEnv.GetMethodID (class_ref, "aidGetTagData", "([B)I");
			// The Java array mirrors p0's length and contents, so an empty p0 yields a zero-length
			// Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_aidGetTagData_arrayB, __args);
			// Only this branch copies back and frees the local reference; a null p0 skips both.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the aidSetTagData callback, shared across instances and built
		/// on first request.
		/// </summary>
		static Delegate? cb_aidSetTagData_arrayB;
#pragma warning disable 0169
		static Delegate GetAidSetTagData_arrayBHandler ()
		{
			if (cb_aidSetTagData_arrayB == null)
				cb_aidSetTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AidSetTagData_arrayB);
			return cb_aidSetTagData_arrayB;
		}

		/// <summary>
		/// Same marshaling as the other callbacks: a borrowed Java array, a managed copy for the
		/// implementation, then a write-back into the Java array.
		/// </summary>
		static int n_AidSetTagData_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AidSetTagData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_aidSetTagData_arrayB;
		/// <summary>
		/// p0 is copied back after the call here too, so any change Java makes to the array lands
		/// in p0.
		/// </summary>
		public unsafe int AidSetTagData (byte[] p0)
		{
			if (id_aidSetTagData_arrayB == IntPtr.Zero)
				id_aidSetTagData_arrayB = JNIEnv.GetMethodID (class_ref, "aidSetTagData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The ID cached in id_aidSetTagData_arrayB belongs to class_ref, the object's concrete
			// class, and is reused on every later call through this instance.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_aidSetTagData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cache for the delegate wrapping n_AnalyzeTransactionEx_arrayB; it stays null until the
		/// handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_analyzeTransactionEx_arrayB;
#pragma warning disable 0169
		static Delegate GetAnalyzeTransactionEx_arrayBHandler ()
		{
			if (cb_analyzeTransactionEx_arrayB == null)
				cb_analyzeTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AnalyzeTransactionEx_arrayB);
			return cb_analyzeTransactionEx_arrayB;
		}

		static int n_AnalyzeTransactionEx_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array element by element, so the implementation sees a
			// snapshot taken at entry.
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AnalyzeTransactionEx (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_analyzeTransactionEx_arrayB;
		/// <summary>
		/// Caching example: on the first call id_analyzeTransactionEx_arrayB is zero and
		/// GetMethodID runs; on the second call through the same instance the stored ID is used
		/// directly.
		/// </summary>
		public unsafe int AnalyzeTransactionEx (byte[] p0)
		{
			if (id_analyzeTransactionEx_arrayB == IntPtr.Zero)
				id_analyzeTransactionEx_arrayB = JNIEnv.GetMethodID (class_ref, "analyzeTransactionEx", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_analyzeTransactionEx_arrayB, __args);
			// After the call, the managed buffer is refreshed from the Java array, then the
			// temporary Java array reference is released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for the cancelTransaction callback; one delegate serves every
		/// invoker.
		/// </summary>
		static Delegate? cb_cancelTransaction_arrayB;
#pragma warning disable 0169
		static Delegate GetCancelTransaction_arrayBHandler ()
		{
			if (cb_cancelTransaction_arrayB == null)
				cb_cancelTransaction_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CancelTransaction_arrayB);
			return cb_cancelTransaction_arrayB;
		}

		static int n_CancelTransaction_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation receives a copy; its int result is returned to Java as
			// is.
			int __ret = __this.CancelTransaction (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_cancelTransaction_arrayB;
		/// <summary>
		/// Forwards to cancelTransaction with p0 as an in/out buffer. Like every wrapper here, it
		/// needs a live, undisposed instance because the method ID lookup uses class_ref.
		/// </summary>
		public unsafe int CancelTransaction (byte[] p0)
		{
			if (id_cancelTransaction_arrayB == IntPtr.Zero)
				id_cancelTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "cancelTransaction", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_cancelTransaction_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the completeEx callback, created once through CreateDelegate.
		/// </summary>
		static Delegate? cb_completeEx_arrayB;
#pragma warning disable 0169
		static Delegate GetCompleteEx_arrayBHandler ()
		{
			if (cb_completeEx_arrayB == null)
				cb_completeEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompleteEx_arrayB);
			return cb_completeEx_arrayB;
		}

		static int n_CompleteEx_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation may overwrite bytes in p0; the following copy-back pushes them to
			// the Java array.
			int __ret = __this.CompleteEx (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_completeEx_arrayB;
		/// <summary>
		/// Copies in, calls completeEx, then copies out; the return value is whatever int the Java
		/// method produced.
		/// </summary>
		public unsafe int CompleteEx (byte[] p0)
		{
			if (id_completeEx_arrayB == IntPtr.Zero)
				id_completeEx_arrayB = JNIEnv.GetMethodID (class_ref, "completeEx", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The object handle comes from the base class, while the method ID came from
			// class_ref; both must refer to the same live object.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_completeEx_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the detectTransactionEx callback delegate.
		/// </summary>
		static Delegate? cb_detectTransactionEx_arrayB;
#pragma warning disable 0169
		static Delegate GetDetectTransactionEx_arrayBHandler ()
		{
			if (cb_detectTransactionEx_arrayB == null)
				cb_detectTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DetectTransactionEx_arrayB);
			return cb_detectTransactionEx_arrayB;
		}

		static int n_DetectTransactionEx_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed implementation against the copied array, and its writes are
			// mirrored back to Java after it returns.
			int __ret = __this.DetectTransactionEx (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detectTransactionEx_arrayB;
		/// <summary>
		/// Same marshaling as the other wrappers. The Java array is a separate object, so there is
		/// no aliasing between p0 and what Java holds beyond the two explicit copies.
		/// </summary>
		public unsafe int DetectTransactionEx (byte[] p0)
		{
			if (id_detectTransactionEx_arrayB == IntPtr.Zero)
				id_detectTransactionEx_arrayB = JNIEnv.GetMethodID (class_ref, "detectTransactionEx", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_detectTransactionEx_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getApiVersion callback; note its handler getter is named
		/// GetGetApiVersion_arrayBHandler.
		/// </summary>
		static Delegate? cb_getApiVersion_arrayB;
#pragma warning disable 0169
		static Delegate GetGetApiVersion_arrayBHandler ()
		{
			if (cb_getApiVersion_arrayB == null)
				cb_getApiVersion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetApiVersion_arrayB);
			return cb_getApiVersion_arrayB;
		}

		static int n_GetApiVersion_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Example: Java passes a 4-byte array, the implementation fills it and returns 0; Java
			// then sees the filled bytes and gets 0 back.
			int __ret = __this.GetApiVersion (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getApiVersion_arrayB;
		/// <summary>
		/// Even though no input seems needed by the name, this still takes a byte[] and copies it
		/// both ways, so callers supply a buffer sized for the output.
		/// </summary>
		public unsafe int GetApiVersion (byte[] p0)
		{
			if (id_getApiVersion_arrayB == IntPtr.Zero)
				id_getApiVersion_arrayB = JNIEnv.GetMethodID (class_ref, "getApiVersion", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_getApiVersion_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for the getCapk callback, built on first request.
		/// </summary>
		static Delegate? cb_getCapk_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCapk_arrayBHandler ()
		{
			if (cb_getCapk_arrayB == null)
				cb_getCapk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCapk_arrayB);
			return cb_getCapk_arrayB;
		}

		static int n_GetCapk_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Hands the managed copy to the implementation, which can write into it but cannot
			// change its length.
			int __ret = __this.GetCapk (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCapk_arrayB;
		/// <summary>
		/// Calls getCapk through the cached ID. The caller's array size caps how many bytes Java
		/// can return in it.
		/// </summary>
		public unsafe int GetCapk (byte[] p0)
		{
			if (id_getCapk_arrayB == IntPtr.Zero)
				id_getCapk_arrayB = JNIEnv.GetMethodID (class_ref, "getCapk", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_getCapk_arrayB, __args);
			// When p0 is null, NewArray's result is neither copied back nor deleted here.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getCardData callback, shared by all invokers.
		/// </summary>
		static Delegate? cb_getCardData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCardData_arrayBHandler ()
		{
			if (cb_getCardData_arrayB == null)
				cb_getCardData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCardData_arrayB);
			return cb_getCardData_arrayB;
		}

		static int n_GetCardData_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// After this call the managed bytes, changed or not, are copied over the whole Java
			// array.
			int __ret = __this.GetCardData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCardData_arrayB;
		/// <summary>
		/// In/out call to getCardData. Output arrives only through p0 and the int result; no other
		/// state in this class changes.
		/// </summary>
		public unsafe int GetCardData (byte[] p0)
		{
			if (id_getCardData_arrayB == IntPtr.Zero)
				id_getCardData_arrayB = JNIEnv.GetMethodID (class_ref, "getCardData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_getCardData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for the getDateTime callback.
		/// </summary>
		static Delegate? cb_getDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetGetDateTime_arrayBHandler ()
		{
			if (cb_getDateTime_arrayB == null)
				cb_getDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDateTime_arrayB);
			return cb_getDateTime_arrayB;
		}

		static int n_GetDateTime_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation fills the copy; the write-back after it is what makes the bytes
			// visible to Java.
			int __ret = __this.GetDateTime (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDateTime_arrayB;
		/// <summary>
		/// Copies p0 into Java, calls getDateTime, then copies the Java array back. Example: with a
		/// 7-byte p0, all 7 bytes are refreshed from Java afterwards.
		/// </summary>
		public unsafe int GetDateTime (byte[] p0)
		{
			if (id_getDateTime_arrayB == IntPtr.Zero)
				id_getDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "getDateTime", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_getDateTime_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getParameter callback, built once.
		/// </summary>
		static Delegate? cb_getParameter_arrayB;
#pragma warning disable 0169
		static Delegate GetGetParameter_arrayBHandler ()
		{
			if (cb_getParameter_arrayB == null)
				cb_getParameter_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetParameter_arrayB);
			return cb_getParameter_arrayB;
		}

		static int n_GetParameter_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Java-side array is only read by GetArray and written by CopyArray; the
			// implementation never sees the Java reference.
			int __ret = __this.GetParameter (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getParameter_arrayB;
		/// <summary>
		/// Calls getParameter with p0 as an in/out buffer. Whatever p0 held before is Java's input,
		/// and whatever Java leaves in its copy becomes p0 afterwards.
		/// </summary>
		public unsafe int GetParameter (byte[] p0)
		{
			if (id_getParameter_arrayB == IntPtr.Zero)
				id_getParameter_arrayB = JNIEnv.GetMethodID (class_ref, "getParameter", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_getParameter_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the getUiType callback delegate.
		/// </summary>
		static Delegate? cb_getUiType_arrayB;
#pragma warning disable 0169
		static Delegate GetGetUiType_arrayBHandler ()
		{
			if (cb_getUiType_arrayB == null)
				cb_getUiType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetUiType_arrayB);
			return cb_getUiType_arrayB;
		}

		static int n_GetUiType_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Passes the managed copy through and returns the implementation's int to Java
			// unchanged.
			int __ret = __this.GetUiType (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUiType_arrayB;
		/// <summary>
		/// Same copy-in, call, copy-out sequence as the other wrappers, resolved by the name
		/// getUiType and signature ([B)I.
		/// </summary>
		public unsafe int GetUiType (byte[] p0)
		{
			if (id_getUiType_arrayB == IntPtr.Zero)
				id_getUiType_arrayB = JNIEnv.GetMethodID (class_ref, "getUiType", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_getUiType_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the initTransactionEx callback.
		/// </summary>
		static Delegate? cb_initTransactionEx_arrayB;
#pragma warning disable 0169
		static Delegate GetInitTransactionEx_arrayBHandler ()
		{
			if (cb_initTransactionEx_arrayB == null)
				cb_initTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InitTransactionEx_arrayB);
			return cb_initTransactionEx_arrayB;
		}

		static int n_InitTransactionEx_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Input from Java arrives as a managed snapshot; output is written back before
			// returning.
			int __ret = __this.InitTransactionEx (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initTransactionEx_arrayB;
		/// <summary>
		/// Calls initTransactionEx. Like every wrapper here, it does no locking, so callers
		/// coordinate any shared use of p0 across threads themselves.
		/// </summary>
		public unsafe int InitTransactionEx (byte[] p0)
		{
			if (id_initTransactionEx_arrayB == IntPtr.Zero)
				id_initTransactionEx_arrayB = JNIEnv.GetMethodID (class_ref, "initTransactionEx", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_initTransactionEx_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for the initialize callback.
		/// </summary>
		static Delegate? cb_initialize_arrayB;
#pragma warning disable 0169
		static Delegate GetInitialize_arrayBHandler ()
		{
			if (cb_initialize_arrayB == null)
				cb_initialize_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Initialize_arrayB);
			return cb_initialize_arrayB;
		}

		static int n_Initialize_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// This invokes the interface method Initialize on the resolved managed peer, not
			// anything in the base class.
			int __ret = __this.Initialize (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initialize_arrayB;
		/// <summary>
		/// Calls the Java method named initialize. Despite the name, it is an ordinary JNI call
		/// with no effect on this wrapper's state; class_ref and the ID caches are set up
		/// elsewhere.
		/// </summary>
		public unsafe int Initialize (byte[] p0)
		{
			if (id_initialize_arrayB == IntPtr.Zero)
				id_initialize_arrayB = JNIEnv.GetMethodID (class_ref, "initialize", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_initialize_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listAllCapkId callback.
		/// </summary>
		static Delegate? cb_listAllCapkId_arrayB;
#pragma warning disable 0169
		static Delegate GetListAllCapkId_arrayBHandler ()
		{
			if (cb_listAllCapkId_arrayB == null)
				cb_listAllCapkId_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ListAllCapkId_arrayB);
			return cb_listAllCapkId_arrayB;
		}

		static int n_ListAllCapkId_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation writes into the managed copy, and the copy-back afterwards
			// publishes those bytes to Java.
			int __ret = __this.ListAllCapkId (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listAllCapkId_arrayB;
		/// <summary>
		/// Calls listAllCapkId. Java can return data only within p0.Length bytes, since the Java
		/// array is created from p0 and cannot grow.
		/// </summary>
		public unsafe int ListAllCapkId (byte[] p0)
		{
			if (id_listAllCapkId_arrayB == IntPtr.Zero)
				id_listAllCapkId_arrayB = JNIEnv.GetMethodID (class_ref, "listAllCapkId", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_listAllCapkId_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the offlinePin callback delegate, built on first request.
		/// </summary>
		static Delegate? cb_offlinePin_arrayB;
#pragma warning disable 0169
		static Delegate GetOfflinePin_arrayBHandler ()
		{
			if (cb_offlinePin_arrayB == null)
				cb_offlinePin_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OfflinePin_arrayB);
			return cb_offlinePin_arrayB;
		}

		static int n_OfflinePin_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same borrowed-array handling as the other callbacks: nothing is deleted, because
			// Java owns native__this and native_p0.
			int __ret = __this.OfflinePin (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_offlinePin_arrayB;
		/// <summary>
		/// Calls offlinePin with the same two-way copy. p0's bytes exist in both managed memory and
		/// a Java array until the local reference is freed.
		/// </summary>
		public unsafe int OfflinePin (byte[] p0)
		{
			if (id_offlinePin_arrayB == IntPtr.Zero)
				id_offlinePin_arrayB = JNIEnv.GetMethodID (class_ref, "offlinePin", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_offlinePin_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the performTransactionEx callback.
		/// </summary>
		static Delegate? cb_performTransactionEx_arrayB;
#pragma warning disable 0169
		static Delegate GetPerformTransactionEx_arrayBHandler ()
		{
			if (cb_performTransactionEx_arrayB == null)
				cb_performTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PerformTransactionEx_arrayB);
			return cb_performTransactionEx_arrayB;
		}

		static int n_PerformTransactionEx_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed implementation and returns its int, after the copy-back step below.
			int __ret = __this.PerformTransactionEx (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_performTransactionEx_arrayB;
		/// <summary>
		/// Calls performTransactionEx. The sequence is fixed: the method ID must exist before the
		/// call, and the copy-back must precede DeleteLocalRef because it reads native_p0.
		/// </summary>
		public unsafe int PerformTransactionEx (byte[] p0)
		{
			if (id_performTransactionEx_arrayB == IntPtr.Zero)
				id_performTransactionEx_arrayB = JNIEnv.GetMethodID (class_ref, "performTransactionEx", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_performTransactionEx_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate slot for the serviceDispatch callback.
		/// </summary>
		static Delegate? cb_serviceDispatch_arrayB;
#pragma warning disable 0169
		static Delegate GetServiceDispatch_arrayBHandler ()
		{
			if (cb_serviceDispatch_arrayB == null)
				cb_serviceDispatch_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ServiceDispatch_arrayB);
			return cb_serviceDispatch_arrayB;
		}

		static int n_ServiceDispatch_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed copy is handed to the implementation; changes flow back to Java in the
			// following step.
			int __ret = __this.ServiceDispatch (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_serviceDispatch_arrayB;
		/// <summary>
		/// Calls serviceDispatch with p0 as a single in/out byte buffer. The wrapper does not look
		/// at the buffer's format.
		/// </summary>
		public unsafe int ServiceDispatch (byte[] p0)
		{
			if (id_serviceDispatch_arrayB == IntPtr.Zero)
				id_serviceDispatch_arrayB = JNIEnv.GetMethodID (class_ref, "serviceDispatch", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_serviceDispatch_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setCapk callback.
		/// </summary>
		static Delegate? cb_setCapk_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCapk_arrayBHandler ()
		{
			if (cb_setCapk_arrayB == null)
				cb_setCapk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCapk_arrayB);
			return cb_setCapk_arrayB;
		}

		static int n_SetCapk_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Even for this set-named callback, the managed array is written back to Java
			// afterwards.
			int __ret = __this.SetCapk (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setCapk_arrayB;
		/// <summary>
		/// Calls setCapk. p0 is sent to Java, and because of the copy-back it also reflects any
		/// bytes Java changed.
		/// </summary>
		public unsafe int SetCapk (byte[] p0)
		{
			if (id_setCapk_arrayB == IntPtr.Zero)
				id_setCapk_arrayB = JNIEnv.GetMethodID (class_ref, "setCapk", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_setCapk_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the setDateTime callback delegate.
		/// </summary>
		static Delegate? cb_setDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDateTime_arrayBHandler ()
		{
			if (cb_setDateTime_arrayB == null)
				cb_setDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDateTime_arrayB);
			return cb_setDateTime_arrayB;
		}

		static int n_SetDateTime_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards the copied array to the managed SetDateTime and relays its int.
			int __ret = __this.SetDateTime (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDateTime_arrayB;
		/// <summary>
		/// Copies p0 in, calls setDateTime, copies the Java array back, then frees the local
		/// reference.
		/// </summary>
		public unsafe int SetDateTime (byte[] p0)
		{
			if (id_setDateTime_arrayB == IntPtr.Zero)
				id_setDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "setDateTime", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_setDateTime_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setDebug callback.
		/// </summary>
		static Delegate? cb_setDebug_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDebug_arrayBHandler ()
		{
			if (cb_setDebug_arrayB == null)
				cb_setDebug_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDebug_arrayB);
			return cb_setDebug_arrayB;
		}

		static int n_SetDebug_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Example: if Java passes a 1-byte array holding 0x00 and the implementation leaves it
			// untouched, the write-back stores 0x00 again and Java sees no change.
			int __ret = __this.SetDebug (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDebug_arrayB;
		/// <summary>
		/// Calls setDebug through the cached ID; the only outputs are the int result and any bytes
		/// copied back into p0.
		/// </summary>
		public unsafe int SetDebug (byte[] p0)
		{
			if (id_setDebug_arrayB == IntPtr.Zero)
				id_setDebug_arrayB = JNIEnv.GetMethodID (class_ref, "setDebug", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_setDebug_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the setLed callback delegate.
		/// </summary>
		static Delegate? cb_setLed_arrayB;
#pragma warning disable 0169
		static Delegate GetSetLed_arrayBHandler ()
		{
			if (cb_setLed_arrayB == null)
				cb_setLed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLed_arrayB);
			return cb_setLed_arrayB;
		}

		static int n_SetLed_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same marshaling as the other callbacks: a copy in, the implementation call, and a
			// copy back to Java.
			int __ret = __this.SetLed (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setLed_arrayB;
		/// <summary>
		/// Calls setLed on the wrapped Java object using a fresh Java array built from p0.
		/// </summary>
		public unsafe int SetLed (byte[] p0)
		{
			if (id_setLed_arrayB == IntPtr.Zero)
				id_setLed_arrayB = JNIEnv.GetMethodID (class_ref, "setLed", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_setLed_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setParameter callback, shared across invokers.
		/// </summary>
		static Delegate? cb_setParameter_arrayB;
#pragma warning disable 0169
		static Delegate GetSetParameter_arrayBHandler ()
		{
			if (cb_setParameter_arrayB == null)
				cb_setParameter_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetParameter_arrayB);
			return cb_setParameter_arrayB;
		}

		static int n_SetParameter_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed copy holds Java's bytes at entry, and any later change reaches Java only
			// through CopyArray.
			int __ret = __this.SetParameter (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setParameter_arrayB;
		/// <summary>
		/// Calls setParameter. p0 acts as both input and output, as in the getParameter wrapper.
		/// </summary>
		public unsafe int SetParameter (byte[] p0)
		{
			if (id_setParameter_arrayB == IntPtr.Zero)
				id_setParameter_arrayB = JNIEnv.GetMethodID (class_ref, "setParameter", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_setParameter_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the setUiType callback delegate.
		/// </summary>
		static Delegate? cb_setUiType_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUiType_arrayBHandler ()
		{
			if (cb_setUiType_arrayB == null)
				cb_setUiType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUiType_arrayB);
			return cb_setUiType_arrayB;
		}

		static int n_SetUiType_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Relays the implementation's int result to Java after the write-back.
			int __ret = __this.SetUiType (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUiType_arrayB;
		/// <summary>
		/// Same sequence as the getUiType wrapper, with the method name setUiType and signature
		/// ([B)I.
		/// </summary>
		public unsafe int SetUiType (byte[] p0)
		{
			if (id_setUiType_arrayB == IntPtr.Zero)
				id_setUiType_arrayB = JNIEnv.GetMethodID (class_ref, "setUiType", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_setUiType_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the showContactlessSymbol callback.
		/// </summary>
		static Delegate? cb_showContactlessSymbol_arrayB;
#pragma warning disable 0169
		static Delegate GetShowContactlessSymbol_arrayBHandler ()
		{
			if (cb_showContactlessSymbol_arrayB == null)
				cb_showContactlessSymbol_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ShowContactlessSymbol_arrayB);
			return cb_showContactlessSymbol_arrayB;
		}

		static int n_ShowContactlessSymbol_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation receives a managed copy; the write-back that follows keeps Java's
			// array in step with it.
			int __ret = __this.ShowContactlessSymbol (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_showContactlessSymbol_arrayB;
		/// <summary>
		/// Calls showContactlessSymbol. The argument is still an in/out byte[] like every other
		/// wrapper here.
		/// </summary>
		public unsafe int ShowContactlessSymbol (byte[] p0)
		{
			if (id_showContactlessSymbol_arrayB == IntPtr.Zero)
				id_showContactlessSymbol_arrayB = JNIEnv.GetMethodID (class_ref, "showContactlessSymbol", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_showContactlessSymbol_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the showVirtualLed callback delegate.
		/// </summary>
		static Delegate? cb_showVirtualLed_arrayB;
#pragma warning disable 0169
		static Delegate GetShowVirtualLed_arrayBHandler ()
		{
			if (cb_showVirtualLed_arrayB == null)
				cb_showVirtualLed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ShowVirtualLed_arrayB);
			return cb_showVirtualLed_arrayB;
		}

		static int n_ShowVirtualLed_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Passes the copied bytes to the managed ShowVirtualLed and returns its int.
			int __ret = __this.ShowVirtualLed (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_showVirtualLed_arrayB;
		/// <summary>
		/// Calls showVirtualLed with the standard copy-in, call, copy-out sequence.
		/// </summary>
		public unsafe int ShowVirtualLed (byte[] p0)
		{
			if (id_showVirtualLed_arrayB == IntPtr.Zero)
				id_showVirtualLed_arrayB = JNIEnv.GetMethodID (class_ref, "showVirtualLed", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_showVirtualLed_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the specialEventRegister callback.
		/// </summary>
		static Delegate? cb_specialEventRegister_arrayB;
#pragma warning disable 0169
		static Delegate GetSpecialEventRegister_arrayBHandler ()
		{
			if (cb_specialEventRegister_arrayB == null)
				cb_specialEventRegister_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SpecialEventRegister_arrayB);
			return cb_specialEventRegister_arrayB;
		}

		static int n_SpecialEventRegister_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation gets only a byte array, not a callback object; whatever
			// it registers is encoded in those bytes.
			int __ret = __this.SpecialEventRegister (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_specialEventRegister_arrayB;
		/// <summary>
		/// Calls specialEventRegister. p0 is copied back afterwards, so Java can hand data back
		/// through it.
		/// </summary>
		public unsafe int SpecialEventRegister (byte[] p0)
		{
			if (id_specialEventRegister_arrayB == IntPtr.Zero)
				id_specialEventRegister_arrayB = JNIEnv.GetMethodID (class_ref, "specialEventRegister", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_specialEventRegister_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the startIdleLedBehavior callback delegate.
		/// </summary>
		static Delegate? cb_startIdleLedBehavior_arrayB;
#pragma warning disable 0169
		static Delegate GetStartIdleLedBehavior_arrayBHandler ()
		{
			if (cb_startIdleLedBehavior_arrayB == null)
				cb_startIdleLedBehavior_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartIdleLedBehavior_arrayB);
			return cb_startIdleLedBehavior_arrayB;
		}

		static int n_StartIdleLedBehavior_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Invokes the managed StartIdleLedBehavior on the peer resolved from native__this.
			int __ret = __this.StartIdleLedBehavior (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startIdleLedBehavior_arrayB;
		/// <summary>
		/// Calls startIdleLedBehavior. Each call allocates a new Java array, so even unchanged
		/// input costs a copy each way.
		/// </summary>
		public unsafe int StartIdleLedBehavior (byte[] p0)
		{
			if (id_startIdleLedBehavior_arrayB == IntPtr.Zero)
				id_startIdleLedBehavior_arrayB = JNIEnv.GetMethodID (class_ref, "startIdleLedBehavior", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_startIdleLedBehavior_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the startTransactionEx callback.
		/// </summary>
		static Delegate? cb_startTransactionEx_arrayB;
#pragma warning disable 0169
		static Delegate GetStartTransactionEx_arrayBHandler ()
		{
			if (cb_startTransactionEx_arrayB == null)
				cb_startTransactionEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartTransactionEx_arrayB);
			return cb_startTransactionEx_arrayB;
		}

		static int n_StartTransactionEx_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the implementation on the managed copy, then mirrors the bytes back before
			// returning.
			int __ret = __this.StartTransactionEx (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startTransactionEx_arrayB;
		/// <summary>
		/// Calls startTransactionEx through an ID cached per instance, using the same two-way array
		/// copy.
		/// </summary>
		public unsafe int StartTransactionEx (byte[] p0)
		{
			if (id_startTransactionEx_arrayB == IntPtr.Zero)
				id_startTransactionEx_arrayB = JNIEnv.GetMethodID (class_ref, "startTransactionEx", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_startTransactionEx_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the stopIdleLedBehavior callback delegate.
		/// </summary>
		static Delegate? cb_stopIdleLedBehavior_arrayB;
#pragma warning disable 0169
		static Delegate GetStopIdleLedBehavior_arrayBHandler ()
		{
			if (cb_stopIdleLedBehavior_arrayB == null)
				cb_stopIdleLedBehavior_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopIdleLedBehavior_arrayB);
			return cb_stopIdleLedBehavior_arrayB;
		}

		static int n_StopIdleLedBehavior_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards the copy to the managed StopIdleLedBehavior; the result goes back to Java
			// untouched.
			int __ret = __this.StopIdleLedBehavior (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_stopIdleLedBehavior_arrayB;
		/// <summary>
		/// Calls stopIdleLedBehavior with the same two-way array copy as startIdleLedBehavior.
		/// </summary>
		public unsafe int StopIdleLedBehavior (byte[] p0)
		{
			if (id_stopIdleLedBehavior_arrayB == IntPtr.Zero)
				id_stopIdleLedBehavior_arrayB = JNIEnv.GetMethodID (class_ref, "stopIdleLedBehavior", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_stopIdleLedBehavior_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the visaGetCapability callback.
		/// </summary>
		static Delegate? cb_visaGetCapability_arrayB;
#pragma warning disable 0169
		static Delegate GetVisaGetCapability_arrayBHandler ()
		{
			if (cb_visaGetCapability_arrayB == null)
				cb_visaGetCapability_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_VisaGetCapability_arrayB);
			return cb_visaGetCapability_arrayB;
		}

		static int n_VisaGetCapability_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation writes its answer into the managed copy, which is then copied
			// into Java's array.
			int __ret = __this.VisaGetCapability (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_visaGetCapability_arrayB;
		/// <summary>
		/// Calls visaGetCapability. Pass a buffer big enough for the expected output, because the
		/// Java array's length is fixed by p0.
		/// </summary>
		public unsafe int VisaGetCapability (byte[] p0)
		{
			if (id_visaGetCapability_arrayB == IntPtr.Zero)
				id_visaGetCapability_arrayB = JNIEnv.GetMethodID (class_ref, "visaGetCapability", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_visaGetCapability_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static slot for the visaSetCapability callback delegate, the last byte-array callback in
		/// this class.
		/// </summary>
		static Delegate? cb_visaSetCapability_arrayB;
#pragma warning disable 0169
		static Delegate GetVisaSetCapability_arrayBHandler ()
		{
			if (cb_visaSetCapability_arrayB == null)
				cb_visaSetCapability_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_VisaSetCapability_arrayB);
			return cb_visaSetCapability_arrayB;
		}

		static int n_VisaSetCapability_arrayB (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same copy-in, call, copy-back handling as every other byte-array callback.
			int __ret = __this.VisaSetCapability (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_visaSetCapability_arrayB;
		/// <summary>
		/// Calls visaSetCapability with p0 copied both ways and returns Java's int.
		/// </summary>
		public unsafe int VisaSetCapability (byte[] p0)
		{
			if (id_visaSetCapability_arrayB == IntPtr.Zero)
				id_visaSetCapability_arrayB = JNIEnv.GetMethodID (class_ref, "visaSetCapability", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_visaSetCapability_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the asBinder callback. It uses _JniMarshal_PP_L rather than the
		/// byte-array delegate type because this method has no argument and returns a reference.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder. No array is involved; the managed result is turned
		/// into a JNI handle for Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IEMVCLAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that the Java caller receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for asBinder, zero until the first call.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Returns the IBinder that the Java object reports. It uses CallObjectMethod instead of
		/// CallIntMethod and needs no argument buffer, so it is not marked unsafe.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the managed wrapper take over and later release the local
			// reference from CallObjectMethod. A null Java result maps to a null IBinder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
