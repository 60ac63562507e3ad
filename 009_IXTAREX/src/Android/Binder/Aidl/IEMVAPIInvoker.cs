/*
 * Exposes a Java object that implements android/binder/aidl/IEMVAPI as a managed IEMVAPI, and
 * supplies the callbacks through which Java can reach a managed implementation of the same
 * interface. Every method except AsBinder takes one byte array and returns an int. The outgoing
 * method copies the managed array into a new Java array, invokes the Java method by its name and
 * JNI signature through the shared static member table, then copies the Java array back into the
 * caller's buffer and frees the local reference. The incoming n_ methods run the other way: they
 * find the managed object behind the Java reference, copy the Java array into a managed one, call
 * the managed method and copy the array back before returning its int. Each n_ method is wrapped
 * once, on first request, in a static delegate cached in its cb_ field and returned by its
 * Get...Handler method; AsBinder alone returns an object, the wrapped object's IBinder.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/IEMVAPI.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/IEMVAPI", DoNotGenerateAcw=true)]
	internal partial class IEMVAPIInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.IEMVAPI {
		/// <summary>
		/// One table per managed type, shared by every instance. It pairs the Java interface name
		/// with this class so that each InstanceMethods call below can find its Java method by a
		/// name-and-signature string. Because it is static, it is built once, when the class is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVAPI", typeof (IEMVAPIInvoker));
		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so the base and the invokes below
		/// work against the same Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Returns the managed type recorded in the shared table, which is this class, so the
		/// threshold type and the member table stay in agreement.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java reference that already exists; no Java object is created here. The transfer
		/// value tells the base whether to take over, copy or leave the reference, so it must match
		/// who actually owns the handle.
		/// </summary>
		public IEMVAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the appListSet callback; null until its handler is first requested,
		/// then reused on every later request.
		/// </summary>
		static Delegate? cb_appListSet_arrayB;
		/// <summary>
		/// Builds the delegate once: ??= runs CreateDelegate only while the field is null. The cast
		/// to _JniMarshal_PPL_I fixes the shape the runtime sees: two IntPtrs for the environment
		/// and the target, one IntPtr for the array, and an int result. That shape must match
		/// n_AppListSet_arrayB exactly. JNINativeWrapper.CreateDelegate wraps the method so that a
		/// managed exception does not unwind straight through the native frame.
		/// </summary>
		static Delegate GetAppListSet_arrayBHandler () => cb_appListSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AppListSet_arrayB);
		/// <summary>
		/// Entry point used when Java calls appListSet on an object whose implementation is
		/// managed. jnienv is the calling thread's JNI environment, native__this the Java object
		/// and native_p0 the Java byte array.
		/// </summary>
		static int n_AppListSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed IEMVAPI behind the Java reference. DoNotTransfer leaves the
			// reference with the JNI frame that passed it in, so it is not deleted here. The !
			// only silences the nullable warning; it checks nothing.
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[], and from here on the two are
			// separate buffers. A null Java array yields a null p0. Example: a 3-byte Java array
			// becomes a 3-element managed array holding the same values.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A null p0 is still passed on, since ! performs no check, so the managed
			// implementation must cope with null itself.
			var __ret = __this.AppListSet (p0!);
			// Writes the managed array's current contents back into the Java array, so a change
			// the implementation made (say it set element 0 to 5) becomes visible to the Java
			// caller. This must happen before returning, because the Java side reads the array as
			// soon as the call ends. It is skipped when the array was null, as there is nothing to
			// copy into.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			// The int result is passed through unchanged; this layer gives it no meaning.
			return __ret;
		}
		/// <summary>
		/// Outgoing call, used when managed code calls appListSet on the wrapped Java object. The
		/// steps are: copy p0 into a Java array, invoke, copy back, release. Marked unsafe because
		/// of the stackalloc pointer below.
		/// </summary>
		public unsafe int AppListSet (byte[]? p0)
		{
			// Creates a Java array holding a copy of p0 as a local reference; the Java method
			// works on this copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The argument buffer lives on this method's stack, so nothing is allocated on the
				// heap and the buffer vanishes when the method returns. Its size, 1, matches the
				// single parameter in the signature string, so adding a parameter means changing
				// both.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("appListSet.([B)I", this, __args);
			} finally {
				// Runs whether or not the Java call throws. It copies the Java array back into p0
				// so the caller's buffer reflects any change the Java side made, then deletes the
				// local reference. The copy must come first, because the reference is invalid once
				// deleted. Releasing it at once keeps repeated calls from piling up local
				// references. With a null p0 both steps are skipped.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Cache for the appTagsSet callback delegate. It belongs with GetAppTagsSet_arrayBHandler
		/// and n_AppTagsSet_arrayB below; the handler names both directly, so the three are changed
		/// together.
		/// </summary>
		static Delegate? cb_appTagsSet_arrayB;
		static Delegate GetAppTagsSet_arrayBHandler () => cb_appTagsSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AppTagsSet_arrayB);
		static int n_AppTagsSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// native__this is the Java object receiving the call; GetObject<IEMVAPI> returns the
			// managed object that stands for it, typed as the interface.
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.AppTagsSet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int AppTagsSet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java name starts in lower case, appTagsSet, while the managed method is
				// AppTagsSet; the string, not the managed name, decides which Java method runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("appTagsSet.([B)I", this, __args);
			} finally {
				// The Java array was created from p0, so both have the same length and this copy
				// covers every element. Since neither array can be resized, the length the caller
				// passes is the most the Java side can hand back.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Lazily filled cache for the capkSet callback; it stays null until
		/// GetCapkSet_arrayBHandler is called.
		/// </summary>
		static Delegate? cb_capkSet_arrayB;
		static Delegate GetCapkSet_arrayBHandler () => cb_capkSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CapkSet_arrayB);
		static int n_CapkSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Trace with a null Java array: GetArray returns null, CapkSet receives null, the
			// copy-back after the call is skipped, and only the int result reaches Java.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CapkSet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int CapkSet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The stackalloc pointer stays valid until this method returns, which is long
				// enough, because the invoke below finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("capkSet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_cdaModeSet_arrayB;
		static Delegate GetCdaModeSet_arrayBHandler () => cb_cdaModeSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CdaModeSet_arrayB);
		static int n_CdaModeSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CdaModeSet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Nothing here inspects the contents or length of p0. An empty array is converted, passed
		/// and copied back like any other, as a zero-length Java array.
		/// </summary>
		public unsafe int CdaModeSet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The return sits inside try, so the int is obtained first, then the finally block
				// copies and frees, then the value is returned; the cleanup cannot alter the
				// result.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("cdaModeSet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_dataGet_arrayB;
		static Delegate GetDataGet_arrayBHandler () => cb_dataGet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DataGet_arrayB);
		static int n_DataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.DataGet (p0!);
			// This copy-back lets the implementation hand data back through the array as well as
			// through the int: anything written into p0 on the managed side reaches Java only
			// through this step.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int DataGet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("dataGet.([B)I", this, __args);
			} finally {
				// Example: a 16-byte p0 goes out as a 16-byte Java array. If the Java method fills
				// bytes 0 to 3, those four bytes land in p0 here, and the other twelve are copied
				// back with the values they went out with.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_initialize_arrayB;
		/// <summary>
		/// Repeated calls return the same delegate instance, since only the first call finds
		/// cb_initialize_arrayB null.
		/// </summary>
		static Delegate GetInitialize_arrayBHandler () => cb_initialize_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Initialize_arrayB);
		static int n_Initialize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Initialize (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Initialize (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This wrapper enforces no call order and passes initialize straight through, so
				// any ordering the Java side expects between this and the other methods has to be
				// kept by callers.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("initialize.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_flushBuffer_arrayB;
		static Delegate GetManetry_flushBuffer_arrayBHandler () => cb_manetry_flushBuffer_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_flushBuffer_arrayB);
		/// <summary>
		/// Callback path for manetry_flushBuffer, with the same steps as every n_ method here: find
		/// the managed object, copy the array in, call, copy the array back, return the int.
		/// </summary>
		static int n_Manetry_flushBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Manetry_flushBuffer (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_flushBuffer (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The underscore is part of the Java method name and is kept literally in the
				// lookup string; the managed name Manetry_flushBuffer differs only in its first
				// letter.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_flushBuffer.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_getEncrptedEntry_arrayB;
		static Delegate GetManetry_getEncrptedEntry_arrayBHandler () => cb_manetry_getEncrptedEntry_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_getEncrptedEntry_arrayB);
		static int n_Manetry_getEncrptedEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Should Manetry_getEncrptedEntry throw, the delegate built by
			// JNINativeWrapper.CreateDelegate turns the managed exception into a Java exception,
			// and the copy-back below never runs, so the Java array keeps what it held on entry.
			var __ret = __this.Manetry_getEncrptedEntry (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_getEncrptedEntry (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup string spells the name manetry_getEncrptedEntry and is matched
				// character for character against the Java method, so it cannot be changed here
				// alone.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getEncrptedEntry.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_getEntryLen_arrayB;
		static Delegate GetManetry_getEntryLen_arrayBHandler () => cb_manetry_getEntryLen_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_getEntryLen_arrayB);
		static int n_Manetry_getEntryLen_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both ways back to Java, the int returned below and the array copied back, are passed
			// along with no check on their values.
			var __ret = __this.Manetry_getEntryLen (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_getEntryLen (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getEntryLen.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_getMaskedEntry_arrayB;
		static Delegate GetManetry_getMaskedEntry_arrayBHandler () => cb_manetry_getMaskedEntry_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_getMaskedEntry_arrayB);
		static int n_Manetry_getMaskedEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray allocates a fresh managed array on every callback and nothing is reused
			// between calls, so each call costs one allocation as long as the Java array.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Manetry_getMaskedEntry (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_getMaskedEntry (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getMaskedEntry.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_getMaskedPAN_arrayB;
		static Delegate GetManetry_getMaskedPAN_arrayBHandler () => cb_manetry_getMaskedPAN_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_getMaskedPAN_arrayB);
		static int n_Manetry_getMaskedPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Manetry_getMaskedPAN (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_getMaskedPAN (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_getMaskedPAN.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Separate from cb_initialize_arrayB: initialize and manetry_initialize are distinct Java
		/// methods, each with its own lookup string and cached delegate.
		/// </summary>
		static Delegate? cb_manetry_initialize_arrayB;
		static Delegate GetManetry_initialize_arrayBHandler () => cb_manetry_initialize_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_initialize_arrayB);
		static int n_Manetry_initialize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Manetry_initialize (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_initialize (byte[]? p0)
		{
			// native_p0 is a local reference that belongs to the current thread; it is created,
			// used and deleted within this one call and must not be kept for use elsewhere.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_initialize.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_keyin_arrayB;
		static Delegate GetManetry_keyin_arrayBHandler () => cb_manetry_keyin_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_keyin_arrayB);
		static int n_Manetry_keyin_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation runs synchronously on the thread that entered from Java,
			// and the Java caller waits for it to return.
			var __ret = __this.Manetry_keyin (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_keyin (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// If the Java method throws, the exception surfaces from this call only after the
				// finally block has copied the array back and released the reference, so p0 may
				// already hold whatever the Java side wrote before failing.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_keyin.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_registerEvent_arrayB;
		static Delegate GetManetry_registerEvent_arrayBHandler () => cb_manetry_registerEvent_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_registerEvent_arrayB);
		static int n_Manetry_registerEvent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Manetry_registerEvent (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_registerEvent (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_registerEvent.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_manetry_setEntryEncryptInfo_arrayB;
		static Delegate GetManetry_setEntryEncryptInfo_arrayBHandler () => cb_manetry_setEntryEncryptInfo_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Manetry_setEntryEncryptInfo_arrayB);
		static int n_Manetry_setEntryEncryptInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Manetry_setEntryEncryptInfo (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Manetry_setEntryEncryptInfo (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Each call costs two full array copies, one into the Java array before the call
				// and one back into p0 after it, because the wrapper treats every array as both
				// input and output.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manetry_setEntryEncryptInfo.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_enableTracks_arrayB;
		static Delegate GetMsr_enableTracks_arrayBHandler () => cb_msr_enableTracks_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_enableTracks_arrayB);
		/// <summary>
		/// The Msr_ and Manetry_ prefixes appear only in names; marshaling is identical for both
		/// groups.
		/// </summary>
		static int n_Msr_enableTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_enableTracks (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_enableTracks (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_enableTracks.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_flushTracksBuffer_arrayB;
		static Delegate GetMsr_flushTracksBuffer_arrayBHandler () => cb_msr_flushTracksBuffer_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_flushTracksBuffer_arrayB);
		static int n_Msr_flushTracksBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed array passed here is a separate copy, so the implementation cannot touch
			// the Java array directly; its changes reach Java only when they are copied back just
			// after.
			var __ret = __this.Msr_flushTracksBuffer (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_flushTracksBuffer (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_flushTracksBuffer.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_getEncrptedTracks_arrayB;
		static Delegate GetMsr_getEncrptedTracks_arrayBHandler () => cb_msr_getEncrptedTracks_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_getEncrptedTracks_arrayB);
		static int n_Msr_getEncrptedTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p0 exists only for this callback and is created fresh on each one, so an
			// implementation that keeps a reference to it after returning sees no later Java
			// writes.
			var __ret = __this.Msr_getEncrptedTracks (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_getEncrptedTracks (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_getEncrptedTracks.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Separate from cb_manetry_getMaskedPAN_arrayB: msr_getMaskedPAN and manetry_getMaskedPAN
		/// are different Java methods, with their own lookup strings and cached delegates.
		/// </summary>
		static Delegate? cb_msr_getMaskedPAN_arrayB;
		static Delegate GetMsr_getMaskedPAN_arrayBHandler () => cb_msr_getMaskedPAN_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_getMaskedPAN_arrayB);
		static int n_Msr_getMaskedPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_getMaskedPAN (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_getMaskedPAN (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_getMaskedPAN.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_getMaskedTracks_arrayB;
		static Delegate GetMsr_getMaskedTracks_arrayBHandler () => cb_msr_getMaskedTracks_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_getMaskedTracks_arrayB);
		static int n_Msr_getMaskedTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_getMaskedTracks (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Arrays are copied element by element in both directions, so the cost grows with the
		/// length, paid once on the way in and once on the way out.
		/// </summary>
		public unsafe int Msr_getMaskedTracks (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_getMaskedTracks.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_initialize_arrayB;
		static Delegate GetMsr_initialize_arrayBHandler () => cb_msr_initialize_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_initialize_arrayB);
		static int n_Msr_initialize_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_initialize (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_initialize (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The invoker holds no per-instance state of its own; the Java object reached is
				// the one whose handle this instance wraps.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_initialize.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_readTracks_arrayB;
		static Delegate GetMsr_readTracks_arrayBHandler () => cb_msr_readTracks_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_readTracks_arrayB);
		static int n_Msr_readTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Java hands over its array without giving up ownership, which is why the array is
			// read with DoNotTransfer. The Java reference is still valid for the copy-back because
			// the JNI frame that passed it is still active.
			var __ret = __this.Msr_readTracks (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_readTracks (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_readTracks.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_setMaskChar_arrayB;
		static Delegate GetMsr_setMaskChar_arrayBHandler () => cb_msr_setMaskChar_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_setMaskChar_arrayB);
		static int n_Msr_setMaskChar_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_setMaskChar (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// A one-byte array still goes through the full sequence of create, copy, invoke, copy back
		/// and delete; small or empty input has no shortcut.
		/// </summary>
		public unsafe int Msr_setMaskChar (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_setMaskChar.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_setTracksEncrpytedSK_arrayB;
		static Delegate GetMsr_setTracksEncrpytedSK_arrayBHandler () => cb_msr_setTracksEncrpytedSK_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_setTracksEncrpytedSK_arrayB);
		static int n_Msr_setTracksEncrpytedSK_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_setTracksEncrpytedSK (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_setTracksEncrpytedSK (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name in this string is spelled msr_setTracksEncrpytedSK and must stay that
				// way unless the Java method is renamed with it.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_setTracksEncrpytedSK.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_msr_setTracksEncryptInfo_arrayB;
		static Delegate GetMsr_setTracksEncryptInfo_arrayBHandler () => cb_msr_setTracksEncryptInfo_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_setTracksEncryptInfo_arrayB);
		/// <summary>
		/// Bound separately from msr_setTracksEncrpytedSK; the lookup strings and cached delegates
		/// keep the two similarly named Java methods apart.
		/// </summary>
		static int n_Msr_setTracksEncryptInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_setTracksEncryptInfo (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int Msr_setTracksEncryptInfo (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("msr_setTracksEncryptInfo.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_secureDataEncryptInfoSet_arrayB;
		static Delegate GetSecureDataEncryptInfoSet_arrayBHandler () => cb_secureDataEncryptInfoSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SecureDataEncryptInfoSet_arrayB);
		static int n_SecureDataEncryptInfoSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SecureDataEncryptInfoSet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int SecureDataEncryptInfoSet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument is passed as the Java array's reference, not its bytes;
				// JniArgumentValue wraps native_p0 so that the Java method receives an ordinary
				// byte array it can read and write.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("secureDataEncryptInfoSet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_serviceDispatch_arrayB;
		static Delegate GetServiceDispatch_arrayBHandler () => cb_serviceDispatch_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ServiceDispatch_arrayB);
		static int n_ServiceDispatch_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ServiceDispatch (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int ServiceDispatch (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// JNIEnv.NewArray above makes its copy at call time, so changes other code makes
				// to p0 while the Java method runs are not seen by it, and are then overwritten by
				// the copy-back.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("serviceDispatch.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_setDebug_arrayB;
		static Delegate GetSetDebug_arrayBHandler () => cb_setDebug_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDebug_arrayB);
		static int n_SetDebug_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetDebug (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int SetDebug (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Each outgoing call builds a new Java array and nothing is cached between calls,
				// so the arrays from two calls never share storage.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDebug.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Fields like this one are static, so one delegate per Java method is shared by all
		/// instances and all threads for as long as the class is loaded.
		/// </summary>
		static Delegate? cb_specialEventRegister_arrayB;
		static Delegate GetSpecialEventRegister_arrayBHandler () => cb_specialEventRegister_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SpecialEventRegister_arrayB);
		static int n_SpecialEventRegister_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SpecialEventRegister (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int SpecialEventRegister (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("specialEventRegister.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_subsequentPINBypassSupport_arrayB;
		static Delegate GetSubsequentPINBypassSupport_arrayBHandler () => cb_subsequentPINBypassSupport_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SubsequentPINBypassSupport_arrayB);
		static int n_SubsequentPINBypassSupport_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SubsequentPINBypassSupport (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int SubsequentPINBypassSupport (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// p0 is not checked before the Java array is made; a null p0 goes through NewArray
				// to the invoke, and the finally block then does nothing.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("subsequentPINBypassSupport.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_terminalTagsSet_arrayB;
		static Delegate GetTerminalTagsSet_arrayBHandler () => cb_terminalTagsSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TerminalTagsSet_arrayB);
		static int n_TerminalTagsSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Example of the round trip: Java passes {1, 2}; the managed method sees {1, 2} and
			// changes it to {1, 9}; the copy-back writes {1, 9} into the Java array before the int
			// goes back.
			var __ret = __this.TerminalTagsSet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TerminalTagsSet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("terminalTagsSet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_txnAppSelect_arrayB;
		static Delegate GetTxnAppSelect_arrayBHandler () => cb_txnAppSelect_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnAppSelect_arrayB);
		static int n_TxnAppSelect_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TxnAppSelect (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnAppSelect (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Managed callers get the Java method's int directly; no result value is turned
				// into an exception here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnAppSelect.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_txnCandidateDirEntry_arrayB;
		static Delegate GetTxnCandidateDirEntry_arrayBHandler () => cb_txnCandidateDirEntry_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnCandidateDirEntry_arrayB);
		static int n_TxnCandidateDirEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TxnCandidateDirEntry (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnCandidateDirEntry (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnCandidateDirEntry.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_txnCandidateList_arrayB;
		static Delegate GetTxnCandidateList_arrayBHandler () => cb_txnCandidateList_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnCandidateList_arrayB);
		static int n_TxnCandidateList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Unlike native_p0 in the outgoing methods, this Java array reference is not deleted
			// here; it belongs to the Java caller's JNI frame and is released when that frame
			// ends.
			var __ret = __this.TxnCandidateList (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnCandidateList (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnCandidateList.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_txnCompletion_arrayB;
		static Delegate GetTxnCompletion_arrayBHandler () => cb_txnCompletion_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnCompletion_arrayB);
		static int n_TxnCompletion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TxnCompletion (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnCompletion (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnCompletion.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_txnDataSet_arrayB;
		static Delegate GetTxnDataSet_arrayBHandler () => cb_txnDataSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnDataSet_arrayB);
		static int n_TxnDataSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed TxnDataSet receives the array copy, and whatever bytes it leaves there
			// are what Java reads back, whether or not it changed them.
			var __ret = __this.TxnDataSet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnDataSet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnDataSet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Filled on first use like every cb_ field; nothing in this class clears it, so the
		/// delegate lasts as long as the class.
		/// </summary>
		static Delegate? cb_txnFinalSelection_arrayB;
		static Delegate GetTxnFinalSelection_arrayBHandler () => cb_txnFinalSelection_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnFinalSelection_arrayB);
		static int n_TxnFinalSelection_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TxnFinalSelection (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnFinalSelection (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnFinalSelection.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_txnPSERsp_arrayB;
		static Delegate GetTxnPSERsp_arrayBHandler () => cb_txnPSERsp_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnPSERsp_arrayB);
		static int n_TxnPSERsp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TxnPSERsp (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnPSERsp (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup string keeps the capitals of txnPSERsp exactly, because JNI method
				// names are case-sensitive.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnPSERsp.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_txnPerform_arrayB;
		static Delegate GetTxnPerform_arrayBHandler () => cb_txnPerform_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TxnPerform_arrayB);
		static int n_TxnPerform_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TxnPerform (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int TxnPerform (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The abstract invoke goes through the Java object's own virtual dispatch, so if
				// the object's class overrides txnPerform, that override is the one that runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("txnPerform.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_whitelistSet_arrayB;
		static Delegate GetWhitelistSet_arrayBHandler () => cb_whitelistSet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WhitelistSet_arrayB);
		static int n_WhitelistSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WhitelistSet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int WhitelistSet (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("whitelistSet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// The one member outside the byte-array pattern; this class has no cache field, handler or
		/// n_ callback for it.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Takes no arguments, so null is passed in place of an argument buffer; the descriptor
			// ()Landroid/os/IBinder; means no parameters and an android.os.IBinder result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes over
			// releasing it, so unlike the array calls above no separate DeleteLocalRef follows.
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
