/*
 * Carries calls in both directions between .NET code and a Java object that implements the
 * callback interface. Each callback method takes a single byte array and returns an int. For calls
 * from .NET, a public method copies the managed array into a new Java array and invokes the Java
 * method by name and JNI descriptor through the shared _members table. It then copies the Java
 * array back into the caller's array and deletes the local reference. For calls from Java, the
 * static n_ methods find the managed IEMVCallback, hand it a managed copy of the array, and write
 * that copy back afterwards; they are reached through delegates that the Get...Handler methods
 * create once and cache. So the array works as an in/out buffer both ways, and the int result
 * passes through unchanged.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/IEMVCallback.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/IEMVCallback", DoNotGenerateAcw=true)]
	internal partial class IEMVCallbackInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.IEMVCallback {
		/// <summary>
		/// Static cache of JNI lookups for the Java interface type, shared by every instance and
		/// every public method below. Each Java method is resolved through this table from its
		/// name-and-descriptor string, so those strings must match the Java interface exactly or
		/// the method cannot be found when it is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCallback", typeof (IEMVCallbackInvoker));
		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so calls made on this
		/// instance use the same lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports the managed peer type stored in _members, which is this invoker class, to the
		/// base class.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java object reference. transfer tells the base class how to treat the
		/// handle, so the caller picks it according to who owns the reference being passed.
		/// </summary>
		public IEMVCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cache slot for the eventCancelPINConfirm delegate that Java calls into. Because the
		/// field is static it keeps the delegate reachable, so the delegate cannot be collected
		/// while native code may still call it.
		/// </summary>
		static Delegate? cb_eventCancelPINConfirm_arrayB;
		/// <summary>
		/// Builds the delegate on the first request only, and ??= returns the cached one
		/// afterwards. The cast to _JniMarshal_PPL_I fixes the shape JNI expects: an environment
		/// pointer, the Java receiver and the array reference in, and an int out.
		/// </summary>
		static Delegate GetEventCancelPINConfirm_arrayBHandler () => cb_eventCancelPINConfirm_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventCancelPINConfirm_arrayB);
		/// <summary>
		/// Entry point when Java calls eventCancelPINConfirm. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object and native_p0 is its byte array. The JNI
		/// call frame owns all three.
		/// </summary>
		static int n_EventCancelPINConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed IEMVCallback behind the Java object. DoNotTransfer leaves the
			// reference owned by JNI, so the wrapper returned here does not release it.
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]. A null Java array gives null here,
			// and the ! on the next call passes that null on to the implementation unchanged.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventCancelPINConfirm (p0!);
			// Writes the managed array back into the same Java array so bytes the implementation
			// changed reach the Java caller. For example, Java passes {1,2,3}, the implementation
			// sets p0[1] = 7, and the caller then sees {1,7,3}. This step is skipped when the
			// array was null.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Managed-to-Java direction: calls eventCancelPINConfirm on the wrapped Java object.
		/// unsafe is needed because the argument buffer is stack-allocated.
		/// </summary>
		public unsafe int EventCancelPINConfirm (byte[] p0)
		{
			// Creates a Java byte[] local reference that holds a copy of p0; this copy, not p0
			// itself, is what the Java method receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot, because the descriptor lists one parameter. The stack buffer needs no
				// heap allocation and disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventCancelPINConfirm.([B)I", this, __args);
			} finally {
				// Runs even if the Java method throws. It copies the Java array's possibly changed
				// bytes back into p0, then deletes the local reference so repeated calls on one
				// thread do not pile up references. With a null p0 both steps are skipped.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Cache slot for the eventDebugMsg delegate; it stays null until
		/// GetEventDebugMsg_arrayBHandler first runs.
		/// </summary>
		static Delegate? cb_eventDebugMsg_arrayB;
		static Delegate GetEventDebugMsg_arrayBHandler () => cb_eventDebugMsg_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDebugMsg_arrayB);
		/// <summary>
		/// Java calls this with the JNI environment, the receiver and the byte array. The array is
		/// copied into managed memory before EventDebugMsg sees it, so the implementation works
		/// only on a managed copy.
		/// </summary>
		static int n_EventDebugMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventDebugMsg (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to the Java eventDebugMsg. Java works on a copy, and its edits land back in p0
		/// only after it returns, in the finally block.
		/// </summary>
		public unsafe int EventDebugMsg (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventDebugMsg.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventDisablePinNull_arrayB;
		/// <summary>
		/// Lazily wraps n_EventDisablePinNull_arrayB with JNINativeWrapper.CreateDelegate. If two
		/// first calls race, each may build a delegate, and the last assignment is the one left in
		/// the field.
		/// </summary>
		static Delegate GetEventDisablePinNull_arrayBHandler () => cb_eventDisablePinNull_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDisablePinNull_arrayB);
		static int n_EventDisablePinNull_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For a non-null Java array, GetArray returns a managed array of the same length, so a
			// zero-length Java array becomes an empty byte[] rather than null.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventDisablePinNull (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Managed entry for eventDisablePinNull. With a null p0 the finally block copies nothing
		/// back and deletes no reference.
		/// </summary>
		public unsafe int EventDisablePinNull (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventDisablePinNull.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventDisplayAppList_arrayB;
		static Delegate GetEventDisplayAppList_arrayBHandler () => cb_eventDisplayAppList_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDisplayAppList_arrayB);
		/// <summary>
		/// Java's call to eventDisplayAppList lands here. The method is static and has no instance,
		/// so the first step recovers the target object from native__this.
		/// </summary>
		static int n_EventDisplayAppList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies with DoNotTransfer, so native_p0 stays a local reference owned by the JNI
			// frame. The JVM frees it when this native method returns; this code does not.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventDisplayAppList (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventDisplayAppList (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The method name and descriptor in this string must match the Java interface; a
				// typo shows up only when this method first runs, as a failed method lookup.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventDisplayAppList.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Static, so one delegate serves every instance; the receiver is identified on each call
		/// through native__this.
		/// </summary>
		static Delegate? cb_eventEMVCB_Fun_001_arrayB;
		static Delegate GetEventEMVCB_Fun_001_arrayBHandler () => cb_eventEMVCB_Fun_001_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_001_arrayB);
		static int n_EventEMVCB_Fun_001_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to whichever managed class implements EventEMVCB_Fun_001, and its int
			// result becomes the Java return value.
			var __ret = __this.EventEMVCB_Fun_001 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_001 (byte[] p0)
		{
			// NewArray copies p0 into a Java array. For example, a 16-byte p0 yields a 16-element
			// Java byte[] whose handle becomes the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_001.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_002_arrayB;
		/// <summary>
		/// Same lazy pattern for EventEMVCB_Fun_002: the first request pays for creating the
		/// delegate, and later ones just read the field.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_002_arrayBHandler () => cb_eventEMVCB_Fun_002_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_002_arrayB);
		static int n_EventEMVCB_Fun_002_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the implementation throws, the copy-back step is never reached, so its partial
			// edits to p0 do not reach the Java array.
			var __ret = __this.EventEMVCB_Fun_002 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_002 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single JniArgumentValue on the stack. Its lifetime ends with this method,
				// which outlasts the synchronous Java call that reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_002.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_003_arrayB;
		static Delegate GetEventEMVCB_Fun_003_arrayBHandler () => cb_eventEMVCB_Fun_003_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_003_arrayB);
		static int n_EventEMVCB_Fun_003_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject maps the Java object to its managed peer. The target type is IEMVCallback,
			// so any managed implementation registered for that object receives the call, not only
			// this invoker.
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_003 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_003 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_003.([B)I", this, __args);
			} finally {
				// The copy-back comes before DeleteLocalRef because it reads through native_p0;
				// swapping the two would read from a reference that was already deleted.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_004_arrayB;
		static Delegate GetEventEMVCB_Fun_004_arrayBHandler () => cb_eventEMVCB_Fun_004_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_004_arrayB);
		static int n_EventEMVCB_Fun_004_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java array of length n gives a managed copy of n elements, and the later CopyArray
			// writes all n back, including bytes the implementation left alone.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_004 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls the Java eventEMVCB_Fun_004 and returns whatever int the Java implementation
		/// produces, without interpreting it.
		/// </summary>
		public unsafe int EventEMVCB_Fun_004 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_004.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_005_arrayB;
		static Delegate GetEventEMVCB_Fun_005_arrayBHandler () => cb_eventEMVCB_Fun_005_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_005_arrayB);
		static int n_EventEMVCB_Fun_005_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! only silences the nullable warning and checks nothing, so a null array from
			// Java reaches EventEMVCB_Fun_005 as null.
			var __ret = __this.EventEMVCB_Fun_005 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_005 (byte[] p0)
		{
			// Each call allocates a fresh Java array and nothing is reused, so a large buffer
			// costs a full copy in each direction.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_005.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_006_arrayB;
		/// <summary>
		/// Only the delegate is cached here. The method lookup used by the public
		/// EventEMVCB_Fun_006 is held separately in _members.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_006_arrayBHandler () => cb_eventEMVCB_Fun_006_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_006_arrayB);
		static int n_EventEMVCB_Fun_006_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_006 (p0!);
			// Write-back step: without it, Java would never see changes the managed implementation
			// makes to the buffer.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_006 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue wraps the raw array handle so the invocation layer can pass it
				// as a JNI argument.
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_006.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_007_arrayB;
		static Delegate GetEventEMVCB_Fun_007_arrayBHandler () => cb_eventEMVCB_Fun_007_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_007_arrayB);
		/// <summary>
		/// Receives three raw pointers that this method does not own; they are valid only for the
		/// duration of this JNI call.
		/// </summary>
		static int n_EventEMVCB_Fun_007_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_007 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_007 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls through the interface method, so the wrapped Java object's own
				// eventEMVCB_Fun_007 body is what runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_007.([B)I", this, __args);
			} finally {
				// The try/finally pairing releases the Java array even when the invoke throws
				// because the Java method raised an exception.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_008_arrayB;
		static Delegate GetEventEMVCB_Fun_008_arrayBHandler () => cb_eventEMVCB_Fun_008_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_008_arrayB);
		static int n_EventEMVCB_Fun_008_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For example, Java passes the 3 bytes {0x01,0x02,0x03}, and p0 becomes a separate
			// managed byte[3] with the same values. Writing to p0 alone changes nothing on the
			// Java side until the copy-back runs.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_008 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_008 (byte[] p0)
		{
			// native_p0 is a local reference, valid only on this thread and only until the finally
			// block deletes it, so it must not be stored or used later.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_008.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_009_arrayB;
		static Delegate GetEventEMVCB_Fun_009_arrayBHandler () => cb_eventEMVCB_Fun_009_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_009_arrayB);
		static int n_EventEMVCB_Fun_009_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_009 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The managed array is both input and output: after return, p0 holds whatever the Java
		/// eventEMVCB_Fun_009 left in its array.
		/// </summary>
		public unsafe int EventEMVCB_Fun_009 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor string also serves as the lookup key in _members, so each
				// distinct Java method needs its own exact string.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_009.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_010_arrayB;
		/// <summary>
		/// Returns the existing delegate when one is cached, so repeated requests hand JNI the same
		/// callable target.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_010_arrayBHandler () => cb_eventEMVCB_Fun_010_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_010_arrayB);
		static int n_EventEMVCB_Fun_010_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_010 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_010 (byte[] p0)
		{
			// Converts p0 to JNI form up front, because the Java method can only read a Java
			// array, never the managed byte[] itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_010.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_011_arrayB;
		static Delegate GetEventEMVCB_Fun_011_arrayBHandler () => cb_eventEMVCB_Fun_011_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_011_arrayB);
		/// <summary>
		/// Static callback run on the same thread that called eventEMVCB_Fun_011 in Java, so the
		/// managed implementation runs on that thread too.
		/// </summary>
		static int n_EventEMVCB_Fun_011_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_011 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_011 (byte[] p0)
		{
			// Created before the try, so the finally only ever handles a reference that actually
			// exists.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_011.([B)I", this, __args);
			} finally {
				// The copy back into p0 and the deletion are grouped under one null check, and
				// both depend on p0 having been non-null when the array was created.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_012_arrayB;
		static Delegate GetEventEMVCB_Fun_012_arrayBHandler () => cb_eventEMVCB_Fun_012_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_012_arrayB);
		static int n_EventEMVCB_Fun_012_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Arrays have a fixed length, so EventEMVCB_Fun_012 can only change existing bytes,
			// and exactly those bytes are written back.
			var __ret = __this.EventEMVCB_Fun_012 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_012 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes this so the call targets the Java object wrapped by this invoker
				// instance.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_012.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_013_arrayB;
		static Delegate GetEventEMVCB_Fun_013_arrayBHandler () => cb_eventEMVCB_Fun_013_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_013_arrayB);
		static int n_EventEMVCB_Fun_013_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_013 (p0!);
			// CopyArray here goes from managed to Java, source first and Java destination second;
			// the public method's finally copies in the opposite direction.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_013 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Changes that eventEMVCB_Fun_013 makes to its array reach the caller through p0;
				// the returned int says nothing about them.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_013.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_014_arrayB;
		/// <summary>
		/// The delegate built here wraps n_EventEMVCB_Fun_014_arrayB through JNINativeWrapper
		/// rather than being handed to JNI bare.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_014_arrayBHandler () => cb_eventEMVCB_Fun_014_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_014_arrayB);
		static int n_EventEMVCB_Fun_014_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int goes back to Java as a jint, which maps one to one onto a managed int.
			var __ret = __this.EventEMVCB_Fun_014 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_014 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_014.([B)I", this, __args);
			} finally {
				// After the copy, p0 and the Java array hold the same bytes, so the local
				// reference can go.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_015_arrayB;
		/// <summary>
		/// Like every handler getter here, it returns a Delegate typed only as Delegate; the
		/// concrete marshal type comes from the cast inside.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_015_arrayBHandler () => cb_eventEMVCB_Fun_015_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_015_arrayB);
		static int n_EventEMVCB_Fun_015_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element type requested from GetArray is byte, which matches the [B in the Java
			// descriptor for eventEMVCB_Fun_015.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_015 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_015 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Blocks until the Java eventEMVCB_Fun_015 returns, so the copy-back in finally
				// always sees the finished array.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_015.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_016_arrayB;
		static Delegate GetEventEMVCB_Fun_016_arrayBHandler () => cb_eventEMVCB_Fun_016_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_016_arrayB);
		static int n_EventEMVCB_Fun_016_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each inbound call makes its own managed array, so two Java calls never share a
			// buffer on the managed side.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_016 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The caller's p0 is modified in place once the call returns, so a caller that must keep
		/// its input should pass a copy.
		/// </summary>
		public unsafe int EventEMVCB_Fun_016 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The JNI lookup for eventEMVCB_Fun_016 is resolved through _members on first use,
				// and later calls reuse that result.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_016.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_017_arrayB;
		static Delegate GetEventEMVCB_Fun_017_arrayBHandler () => cb_eventEMVCB_Fun_017_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_017_arrayB);
		static int n_EventEMVCB_Fun_017_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation receives a snapshot of the Java array; changes Java makes to that
			// array in the meantime are not visible to it.
			var __ret = __this.EventEMVCB_Fun_017 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_017 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument pointer handed over here points into this method's stack frame, so
				// it is used only during this synchronous call.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_017.([B)I", this, __args);
			} finally {
				// Deleting the reference right away frees its slot in the thread's JNI local
				// reference table rather than waiting for the thread to detach.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_018_arrayB;
		/// <summary>
		/// First use creates the delegate for n_EventEMVCB_Fun_018_arrayB, and every later use
		/// returns that same object.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_018_arrayBHandler () => cb_eventEMVCB_Fun_018_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_018_arrayB);
		static int n_EventEMVCB_Fun_018_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_018 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			// Returns after the write-back, so by the time Java resumes its array already holds
			// the implementation's changes.
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_018 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invoked on the Java object this wrapper holds, not on any managed
				// implementation, so this method only ever reaches Java code.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_018.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_019_arrayB;
		static Delegate GetEventEMVCB_Fun_019_arrayBHandler () => cb_eventEMVCB_Fun_019_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_019_arrayB);
		static int n_EventEMVCB_Fun_019_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If EventEMVCB_Fun_019 leaves p0 untouched, the copy-back still runs and rewrites the
			// same bytes, so the Java array ends up unchanged.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCB_Fun_019 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_019 (byte[] p0)
		{
			// A zero-length p0 still yields a Java array of length zero, and the finally block
			// still copies back and deletes it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_019.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCB_Fun_020_arrayB;
		/// <summary>
		/// The delegate's Java signature is implied by _JniMarshal_PPL_I: three pointer-sized
		/// arguments and an int result, matching n_EventEMVCB_Fun_020_arrayB.
		/// </summary>
		static Delegate GetEventEMVCB_Fun_020_arrayBHandler () => cb_eventEMVCB_Fun_020_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_020_arrayB);
		static int n_EventEMVCB_Fun_020_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A managed implementation that throws here skips the write-back, and the exception
			// propagates out of this handler.
			var __ret = __this.EventEMVCB_Fun_020 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCB_Fun_020 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Runs eventEMVCB_Fun_020 in the Java object and returns its int unchanged to the
				// managed caller.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCB_Fun_020.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventFirstGenACTermDecision_arrayB;
		/// <summary>
		/// Cache for the eventFirstGenACTermDecision delegate, filled on first request and never
		/// cleared.
		/// </summary>
		static Delegate GetEventFirstGenACTermDecision_arrayBHandler () => cb_eventFirstGenACTermDecision_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventFirstGenACTermDecision_arrayB);
		static int n_EventFirstGenACTermDecision_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed EventFirstGenACTermDecision with the copied buffer, and any bytes
			// it writes there are sent back to Java on the next step.
			var __ret = __this.EventFirstGenACTermDecision (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventFirstGenACTermDecision (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventFirstGenACTermDecision.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventForcedAcceptance_arrayB;
		static Delegate GetEventForcedAcceptance_arrayBHandler () => cb_eventForcedAcceptance_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventForcedAcceptance_arrayB);
		/// <summary>
		/// Java-to-managed entry for eventForcedAcceptance. The JNI frame owns all three pointers,
		/// and none of them is released here.
		/// </summary>
		static int n_EventForcedAcceptance_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventForcedAcceptance (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventForcedAcceptance (byte[] p0)
		{
			// Copies the caller's bytes into a Java array before eventForcedAcceptance runs, so
			// the Java side starts with the same contents as p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventForcedAcceptance.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventGetPINDone_arrayB;
		static Delegate GetEventGetPINDone_arrayBHandler () => cb_eventGetPINDone_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventGetPINDone_arrayB);
		/// <summary>
		/// Entry point for Java calls to eventGetPINDone. Like the other n_ methods it only
		/// marshals the array and passes the int through.
		/// </summary>
		static int n_EventGetPINDone_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed EventGetPINDone sees a byte[] of the Java array's exact length and
			// values.
			var __ret = __this.EventGetPINDone (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventGetPINDone (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventGetPINDone.([B)I", this, __args);
			} finally {
				// When p0 is non-null, its bytes now match the Java array as eventGetPINDone left
				// it.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventInternalGetPinCancelKeyBypass_arrayB;
		/// <summary>
		/// Delegate getter for eventInternalGetPinCancelKeyBypass, following the same
		/// create-once-and-cache rule as the other handlers.
		/// </summary>
		static Delegate GetEventInternalGetPinCancelKeyBypass_arrayBHandler () => cb_eventInternalGetPinCancelKeyBypass_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventInternalGetPinCancelKeyBypass_arrayB);
		static int n_EventInternalGetPinCancelKeyBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int returned by EventInternalGetPinCancelKeyBypass is handed back to Java
			// unchanged.
			var __ret = __this.EventInternalGetPinCancelKeyBypass (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventInternalGetPinCancelKeyBypass (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the same one-byte[]-in, int-out descriptor as every callback in this
				// interface, differing only in the method name.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventInternalGetPinCancelKeyBypass.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventMccsDynamicTerminalSupportAid_arrayB;
		static Delegate GetEventMccsDynamicTerminalSupportAid_arrayBHandler () => cb_eventMccsDynamicTerminalSupportAid_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventMccsDynamicTerminalSupportAid_arrayB);
		/// <summary>
		/// Receives Java calls to eventMccsDynamicTerminalSupportAid and marshals the array the
		/// same way as every other n_ method.
		/// </summary>
		static int n_EventMccsDynamicTerminalSupportAid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation may fill or edit the copied buffer, and the next step makes those
			// edits visible to Java.
			var __ret = __this.EventMccsDynamicTerminalSupportAid (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventMccsDynamicTerminalSupportAid (byte[] p0)
		{
			// The Java array holds a copy of p0 taken at this moment; later changes to p0 on
			// another thread are not seen by the Java call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventMccsDynamicTerminalSupportAid.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventNonEmvCard_arrayB;
		/// <summary>
		/// Cache slot for eventNonEmvCard; null until first requested, then it holds the same
		/// delegate for the rest of the process.
		/// </summary>
		static Delegate GetEventNonEmvCard_arrayBHandler () => cb_eventNonEmvCard_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventNonEmvCard_arrayB);
		static int n_EventNonEmvCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed EventNonEmvCard is called with the Java receiver already resolved to its
			// managed peer.
			var __ret = __this.EventNonEmvCard (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventNonEmvCard (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The single argument is the Java array built from p0, sent as a raw handle in the
				// stack argument slot.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventNonEmvCard.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventNsiccPayment_arrayB;
		static Delegate GetEventNsiccPayment_arrayBHandler () => cb_eventNsiccPayment_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventNsiccPayment_arrayB);
		/// <summary>
		/// Java-to-managed bridge for eventNsiccPayment; the work is copying the array in, calling,
		/// and copying it back out.
		/// </summary>
		static int n_EventNsiccPayment_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventNsiccPayment (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventNsiccPayment (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes this wrapper's Java object as the receiver, and the invoke returns the
				// jint result as an int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventNsiccPayment.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventOutputCardApdu_arrayB;
		static Delegate GetEventOutputCardApdu_arrayBHandler () => cb_eventOutputCardApdu_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventOutputCardApdu_arrayB);
		static int n_EventOutputCardApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any bytes EventOutputCardApdu writes into p0 are copied to the Java array by the
			// write-back that follows.
			var __ret = __this.EventOutputCardApdu (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventOutputCardApdu (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java eventOutputCardApdu. Its int result comes back only after the Java
				// method has finished with the array.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventOutputCardApdu.([B)I", this, __args);
			} finally {
				// The copy back into p0 happens even if the Java method throws, so p0 reflects the
				// array as the Java code left it.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventPINBypass_arrayB;
		/// <summary>
		/// Delegate cache for eventPINBypass: one delegate for the whole process, built on first
		/// request.
		/// </summary>
		static Delegate GetEventPINBypass_arrayBHandler () => cb_eventPINBypass_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventPINBypass_arrayB);
		static int n_EventPINBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// EventPINBypass gets the managed copy, and its return value flows straight back to
			// the Java caller.
			var __ret = __this.EventPINBypass (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventPINBypass (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument array was sized for one entry, which matches the single [B in this
				// descriptor.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventPINBypass.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventShowVirtualPIN_arrayB;
		static Delegate GetEventShowVirtualPIN_arrayBHandler () => cb_eventShowVirtualPIN_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowVirtualPIN_arrayB);
		/// <summary>
		/// Inbound call for eventShowVirtualPIN; the native_p0 local reference is cleaned up by the
		/// JVM when this call returns.
		/// </summary>
		static int n_EventShowVirtualPIN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventShowVirtualPIN (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventShowVirtualPIN (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes Java eventShowVirtualPIN with the array copy and returns its int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventShowVirtualPIN.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventTxnForcedOnline_arrayB;
		static Delegate GetEventTxnForcedOnline_arrayBHandler () => cb_eventTxnForcedOnline_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventTxnForcedOnline_arrayB);
		/// <summary>
		/// Bridge for Java calls to eventTxnForcedOnline; nothing is cached per call, only the
		/// delegate is reused.
		/// </summary>
		static int n_EventTxnForcedOnline_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventTxnForcedOnline (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventTxnForcedOnline (byte[] p0)
		{
			// Without this conversion the Java method could not read p0, because JNI accepts only
			// Java arrays.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventTxnForcedOnline.([B)I", this, __args);
			} finally {
				// p0 is updated in place from the Java array, so the caller needs no separate out
				// parameter.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onAppListEx_arrayB;
		/// <summary>
		/// Creates the onAppListEx delegate on first request and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetOnAppListEx_arrayBHandler () => cb_onAppListEx_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnAppListEx_arrayB);
		static int n_OnAppListEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// OnAppListEx receives the managed copy, and whatever it writes into that copy is
			// mirrored into the Java array next.
			var __ret = __this.OnAppListEx (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnAppListEx (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name here starts with on, not event; the string must match the Java name
				// exactly, including case.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onAppListEx.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onAppSelectedConfirm_arrayB;
		static Delegate GetOnAppSelectedConfirm_arrayBHandler () => cb_onAppSelectedConfirm_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnAppSelectedConfirm_arrayB);
		/// <summary>
		/// Handles Java calls to onAppSelectedConfirm with the same copy-in, call, copy-back order
		/// as the other n_ methods.
		/// </summary>
		static int n_OnAppSelectedConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnAppSelectedConfirm (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnAppSelectedConfirm (byte[] p0)
		{
			// Builds the Java array for onAppSelectedConfirm; its length equals p0.Length.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onAppSelectedConfirm.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onCapkGet_arrayB;
		static Delegate GetOnCapkGet_arrayBHandler () => cb_onCapkGet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnCapkGet_arrayB);
		/// <summary>
		/// Java entry for onCapkGet; the managed result is returned as the jint of the native call.
		/// </summary>
		static int n_OnCapkGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// OnCapkGet can fill the buffer it is given, and the write-back then delivers those
			// bytes to the Java caller.
			var __ret = __this.OnCapkGet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnCapkGet (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onCapkGet.([B)I", this, __args);
			} finally {
				// After this, p0 holds the bytes the Java onCapkGet left in its array, and the
				// reference is freed.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onCapkRevocationCheck_arrayB;
		static Delegate GetOnCapkRevocationCheck_arrayBHandler () => cb_onCapkRevocationCheck_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnCapkRevocationCheck_arrayB);
		/// <summary>
		/// Receives Java calls to onCapkRevocationCheck; the JNI frame owns all three raw pointers.
		/// </summary>
		static int n_OnCapkRevocationCheck_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnCapkRevocationCheck (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnCapkRevocationCheck (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes onCapkRevocationCheck on the wrapped Java object with the copied array.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onCapkRevocationCheck.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onDisplayShow_arrayB;
		static Delegate GetOnDisplayShow_arrayBHandler () => cb_onDisplayShow_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnDisplayShow_arrayB);
		/// <summary>
		/// Bridges Java calls to onDisplayShow into the managed implementation without changing the
		/// arguments beyond copying the array.
		/// </summary>
		static int n_OnDisplayShow_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnDisplayShow (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnDisplayShow (byte[] p0)
		{
			// Copies p0 into Java memory, because onDisplayShow runs in the JVM and cannot read
			// managed arrays.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onDisplayShow.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onEmvConfigActive_arrayB;
		static Delegate GetOnEmvConfigActive_arrayBHandler () => cb_onEmvConfigActive_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnEmvConfigActive_arrayB);
		/// <summary>
		/// Entry point for onEmvConfigActive from Java; the delegate wrapping it comes from
		/// GetOnEmvConfigActive_arrayBHandler.
		/// </summary>
		static int n_OnEmvConfigActive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnEmvConfigActive (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnEmvConfigActive (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int that onEmvConfigActive returns in Java is passed back unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onEmvConfigActive.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onErrorMsg_arrayB;
		static Delegate GetOnErrorMsg_arrayBHandler () => cb_onErrorMsg_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnErrorMsg_arrayB);
		/// <summary>
		/// Java-to-managed path for onErrorMsg; the managed implementation gets its own copy of the
		/// bytes.
		/// </summary>
		static int n_OnErrorMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnErrorMsg (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnErrorMsg (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java onErrorMsg. Its result and any edits to the array both come back,
				// the edits through p0.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onErrorMsg.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onExceptionFileCheck_arrayB;
		static Delegate GetOnExceptionFileCheck_arrayBHandler () => cb_onExceptionFileCheck_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnExceptionFileCheck_arrayB);
		/// <summary>
		/// Handles Java calls to onExceptionFileCheck; the copied buffer is written back after the
		/// implementation returns.
		/// </summary>
		static int n_OnExceptionFileCheck_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int from OnExceptionFileCheck is the only value returned directly; the buffer is
			// the other output.
			var __ret = __this.OnExceptionFileCheck (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnExceptionFileCheck (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onExceptionFileCheck.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onGetPinNotify_arrayB;
		static Delegate GetOnGetPinNotify_arrayBHandler () => cb_onGetPinNotify_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnGetPinNotify_arrayB);
		/// <summary>
		/// Receives Java calls to onGetPinNotify with the usual three pointers, none of which are
		/// released here.
		/// </summary>
		static int n_OnGetPinNotify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnGetPinNotify (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnGetPinNotify (byte[] p0)
		{
			// Local reference created for this call only and deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onGetPinNotify.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onHashVerify_arrayB;
		static Delegate GetOnHashVerify_arrayBHandler () => cb_onHashVerify_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnHashVerify_arrayB);
		/// <summary>
		/// Bridge for Java calls to onHashVerify; the result flows back as the native method's
		/// jint.
		/// </summary>
		static int n_OnHashVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnHashVerify (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnHashVerify (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Sends the array to the Java onHashVerify, then copies back any changes it made.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onHashVerify.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onOfflinePinBlockGet_arrayB;
		static Delegate GetOnOfflinePinBlockGet_arrayBHandler () => cb_onOfflinePinBlockGet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOfflinePinBlockGet_arrayB);
		/// <summary>
		/// Handles Java calls to onOfflinePinBlockGet; the managed implementation can return bytes
		/// by filling the copied buffer.
		/// </summary>
		static int n_OnOfflinePinBlockGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Whatever OnOfflinePinBlockGet writes into p0 reaches the Java caller through the
			// write-back on the next step.
			var __ret = __this.OnOfflinePinBlockGet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnOfflinePinBlockGet (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes Java onOfflinePinBlockGet; p0 receives the array's final contents in the
				// finally block.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onOfflinePinBlockGet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onOfflinePinVerifyResult_arrayB;
		static Delegate GetOnOfflinePinVerifyResult_arrayBHandler () => cb_onOfflinePinVerifyResult_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOfflinePinVerifyResult_arrayB);
		/// <summary>
		/// Inbound bridge for onOfflinePinVerifyResult, using the same marshalling order as the
		/// other n_ methods.
		/// </summary>
		static int n_OnOfflinePinVerifyResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnOfflinePinVerifyResult (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnOfflinePinVerifyResult (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls onOfflinePinVerifyResult on the wrapped object with a single byte[]
				// argument and reads an int back.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onOfflinePinVerifyResult.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onOnlinePinBlockGet_arrayB;
		static Delegate GetOnOnlinePinBlockGet_arrayBHandler () => cb_onOnlinePinBlockGet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOnlinePinBlockGet_arrayB);
		/// <summary>
		/// Java-to-managed entry for onOnlinePinBlockGet; output bytes travel back in the same
		/// array.
		/// </summary>
		static int n_OnOnlinePinBlockGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnOnlinePinBlockGet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnOnlinePinBlockGet (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes onOnlinePinBlockGet in Java and keeps p0 in step with the Java array's
				// final contents.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onOnlinePinBlockGet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onShowPINBypass_arrayB;
		static Delegate GetOnShowPINBypass_arrayBHandler () => cb_onShowPINBypass_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnShowPINBypass_arrayB);
		/// <summary>
		/// Java calls to onShowPINBypass arrive here and are forwarded to the managed peer found
		/// from native__this.
		/// </summary>
		static int n_OnShowPINBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnShowPINBypass (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnShowPINBypass (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java onShowPINBypass; the local reference is deleted whether or not it
				// throws.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onShowPINBypass.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onShowPINDigit_arrayB;
		static Delegate GetOnShowPINDigit_arrayBHandler () => cb_onShowPINDigit_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnShowPINDigit_arrayB);
		/// <summary>
		/// Bridges onShowPINDigit from Java; the managed copy exists only for the length of this
		/// call.
		/// </summary>
		static int n_OnShowPINDigit_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnShowPINDigit (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnShowPINDigit (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the copied array to onShowPINDigit and returns the int it produces.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onShowPINDigit.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onTerminalDataGet_arrayB;
		static Delegate GetOnTerminalDataGet_arrayBHandler () => cb_onTerminalDataGet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTerminalDataGet_arrayB);
		/// <summary>
		/// Handles Java calls to onTerminalDataGet; the implementation can answer by writing into
		/// the copied buffer.
		/// </summary>
		static int n_OnTerminalDataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnTerminalDataGet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnTerminalDataGet (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// After the Java onTerminalDataGet returns, the finally block copies its array
				// contents into p0.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onTerminalDataGet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onTotalAmountGet_arrayB;
		static Delegate GetOnTotalAmountGet_arrayBHandler () => cb_onTotalAmountGet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTotalAmountGet_arrayB);
		/// <summary>
		/// Java entry for onTotalAmountGet; the array edited by the managed side is mirrored back
		/// before returning.
		/// </summary>
		static int n_OnTotalAmountGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnTotalAmountGet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnTotalAmountGet (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java onTotalAmountGet; the caller reads any output from p0 and the
				// status from the int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onTotalAmountGet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onTxnDataGet_arrayB;
		static Delegate GetOnTxnDataGet_arrayBHandler () => cb_onTxnDataGet_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnDataGet_arrayB);
		/// <summary>
		/// Bridge for onTxnDataGet calls from Java, with the array copied in and then back out
		/// again.
		/// </summary>
		static int n_OnTxnDataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnTxnDataGet (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnTxnDataGet (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java onTxnDataGet with a fresh Java copy of p0, released in the finally
				// block.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnDataGet.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onTxnIssuerScriptResult_arrayB;
		static Delegate GetOnTxnIssuerScriptResult_arrayBHandler () => cb_onTxnIssuerScriptResult_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnIssuerScriptResult_arrayB);
		/// <summary>
		/// Receives Java calls to onTxnIssuerScriptResult and hands the managed peer a copy of the
		/// bytes.
		/// </summary>
		static int n_OnTxnIssuerScriptResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnTxnIssuerScriptResult (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnTxnIssuerScriptResult (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes onTxnIssuerScriptResult on the Java object and mirrors its array back
				// into p0.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnIssuerScriptResult.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onTxnOnline_arrayB;
		static Delegate GetOnTxnOnline_arrayBHandler () => cb_onTxnOnline_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnOnline_arrayB);
		/// <summary>
		/// Java-to-managed path for onTxnOnline; the return value is passed back unchanged as a
		/// jint.
		/// </summary>
		static int n_OnTxnOnline_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnTxnOnline (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnTxnOnline (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java onTxnOnline; like every public method here it blocks until the
				// Java method returns.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnOnline.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_onTxnResult_arrayB;
		static Delegate GetOnTxnResult_arrayBHandler () => cb_onTxnResult_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnResult_arrayB);
		/// <summary>
		/// Handles Java calls to onTxnResult with the same copy-in, call, copy-back order as the
		/// other inbound handlers.
		/// </summary>
		static int n_OnTxnResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.OnTxnResult (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int OnTxnResult (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Sends p0 to Java onTxnResult; the finally block then syncs p0 and frees the Java
				// array.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onTxnResult.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Returns the wrapped Java object's binder by calling its asBinder method. That method
		/// takes no arguments, so a null argument pointer is passed.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// __rm holds a local reference to the Java object that was returned. The descriptor
			// ()Landroid/os/IBinder; means no parameters and an android.os.IBinder result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef hands that local reference to the returned wrapper, which takes
			// responsibility for releasing it.
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
