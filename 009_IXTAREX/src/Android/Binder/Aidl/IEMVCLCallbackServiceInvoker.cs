/*
 * Lets managed code call methods on a Java object that implements the IEMVCLCallbackService binder
 * interface, and gives Java a way to reach a managed implementation of that interface. Each Java
 * method is handled by two halves: a public instance method that marshals its arguments into JNI
 * values and invokes the Java method by name and signature through the shared static _members
 * table, and a static n_ method, reached through a lazily cached delegate, that turns raw JNI
 * handles back into managed objects and forwards to the managed implementation. Byte-array
 * parameters are copied in both directions around each call, so each side sees what the other
 * wrote into the buffer. The instance handle comes from the runtime through the (IntPtr,
 * JniHandleOwnership) constructor, and every outgoing call relies on that handle still referring
 * to a live Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/IEMVCLCallbackService.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLCallbackService", DoNotGenerateAcw=true)]
	internal partial class IEMVCLCallbackServiceInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.IEMVCLCallbackService {
		/// <summary>
		/// The JNI member table shared by all instances. It resolves Java method IDs from the
		/// "name.signature" strings passed to the InvokeAbstract*Method calls and caches them
		/// against the Java interface name given here. Because it is static, a method's lookup cost
		/// is paid on first use and reused by later calls on any instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCLCallbackService", typeof (IEMVCLCallbackServiceInvoker));
		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so base-class code that works
		/// through JniPeerMembers uses the same Java class name and cached IDs as the methods
		/// below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Returns the managed type recorded in _members, which is this invoker class, so the base
		/// class's threshold checks compare against the invoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java object reference supplied by the runtime. The transfer value
		/// tells the base class whether to adopt, copy or leave that reference, so a wrong value
		/// can release a reference the caller still uses or keep one alive too long. The
		/// constructor does no work of its own.
		/// </summary>
		public IEMVCLCallbackServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of eventEMVCLAppList. It starts null, is
		/// filled by the first call to the getter below, and is then shared across instances.
		/// </summary>
		static Delegate? cb_eventEMVCLAppList_arrayB;
		/// <summary>
		/// Builds the delegate once through ??= and returns the cached instance afterwards. The
		/// cast fixes the delegate's shape to match n_EventEMVCLAppList_arrayB (two pointers and
		/// one reference in, int out), and JNINativeWrapper wraps it so it can be invoked from
		/// native code.
		/// </summary>
		static Delegate GetEventEMVCLAppList_arrayBHandler () => cb_eventEMVCLAppList_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppList_arrayB);
		/// <summary>
		/// Entry point for a call arriving from Java. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object receiving the call, and native_p0 is a
		/// reference to its byte[] argument, which is zero when Java passed null.
		/// </summary>
		static int n_EventEMVCLAppList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed object for native__this without taking ownership of the
			// reference, because Java keeps owning it for the duration of the call. The
			// null-forgiving operator assumes such an object is always found.
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]; DoNotTransfer leaves the incoming
			// reference with Java. The result is typed as possibly null, and the copy-back below
			// is skipped in that case.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed implementation on the copy. Anything it writes into p0 changes only
			// the managed array until the next line copies it back. Assigning a different array
			// inside the implementation has no effect here, because only in-place writes to this
			// array are copied back.
			var __ret = __this.EventEMVCLAppList (p0!);
			// Writes the managed array's contents back into the Java array so in-place edits reach
			// the Java caller. For example, if Java passes {0,0} and the implementation sets p0[1]
			// = 7, Java sees {0,7} once the call returns. If the implementation throws, this line
			// is never reached and Java's array keeps its original contents.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			// The int result goes back to Java unchanged; no status mapping happens here.
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLAppList on the wrapped Java object, passing p0 as a Java byte[] and
		/// returning the Java method's int. The array round-trips: its contents go to Java before
		/// the call, and whatever Java leaves in its array is copied back into p0 afterwards.
		/// </summary>
		public unsafe int EventEMVCLAppList (byte[] p0)
		{
			// Makes a new Java byte[] holding a copy of p0 and returns a local reference that
			// belongs to this method and is released in the finally block. It is created before
			// the try, so the finally never sees an unassigned handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One argument slot on the stack. The memory only has to last until the Java call
				// returns, which happens before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the array reference as a JNI object argument.
				__args [0] = new JniArgumentValue (native_p0);
				// "eventEMVCLAppList.([B)I" names the Java method and its JNI descriptor: one
				// byte[] parameter and an int result. The string must match the Java interface
				// exactly, because _members uses it to look up the method ID; a changed name or
				// descriptor fails at lookup time, not at compile time.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppList.([B)I", this, __args);
			} finally {
				// Runs whether the call returns or throws. The copy-back must come before
				// DeleteLocalRef, because the handle is invalid once it has been deleted. Deleting
				// the local reference keeps repeated calls from piling up entries in the JNI local
				// reference table. A null p0 skips both steps.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Caches the delegate in the same way as for eventEMVCLAppList, but in its own field, so
		/// each Java method keeps its own delegate.
		/// </summary>
		static Delegate? cb_eventEMVCLAppListV2_arrayB;
		static Delegate GetEventEMVCLAppListV2_arrayBHandler () => cb_eventEMVCLAppListV2_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppListV2_arrayB);
		/// <summary>
		/// Marshals a Java call to eventEMVCLAppListV2: the byte[] is copied in, passed to
		/// EventEMVCLAppListV2, and copied back out before the int result is returned.
		/// </summary>
		static int n_EventEMVCLAppListV2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLAppListV2 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLAppListV2 with descriptor ([B)I. It is a different Java method from
		/// eventEMVCLAppList, so _members looks up and caches its method ID separately.
		/// </summary>
		public unsafe int EventEMVCLAppListV2 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppListV2.([B)I", this, __args);
			} finally {
				// Copy-back first, then release; a null p0 skips both.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB;
		static Delegate GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler () => cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB);
		/// <summary>
		/// Bridges Java's eventEMVCLAppSelectionRegisteredProprietaryData to the managed
		/// implementation. The managed array is a copy, so only the copy-back makes edits visible
		/// to Java.
		/// </summary>
		static int n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLAppSelectionRegisteredProprietaryData (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLAppSelectionRegisteredProprietaryData and returns its int. After
		/// the call, p0 holds whatever the Java side left in its array, including changes Java made
		/// in place.
		/// </summary>
		public unsafe int EventEMVCLAppSelectionRegisteredProprietaryData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppSelectionRegisteredProprietaryData.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLAudioIndication_arrayB;
		static Delegate GetEventEMVCLAudioIndication_arrayBHandler () => cb_eventEMVCLAudioIndication_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAudioIndication_arrayB);
		/// <summary>
		/// Java-to-managed half for eventEMVCLAudioIndication. Java keeps ownership of both handles
		/// throughout, so nothing is deleted here.
		/// </summary>
		static int n_EventEMVCLAudioIndication_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLAudioIndication (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Managed-to-Java half for eventEMVCLAudioIndication. For example, p0 = new byte[8] is
		/// sent as an 8-byte Java array, and after the call p0 still has length 8 and holds what
		/// Java wrote.
		/// </summary>
		public unsafe int EventEMVCLAudioIndication (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAudioIndication.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_001_arrayB;
		static Delegate GetEventEMVCLCB_Fun_001_arrayBHandler () => cb_eventEMVCLCB_Fun_001_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_001_arrayB);
		/// <summary>
		/// Delivers a Java call of eventEMVCLCB_Fun_001 to EventEMVCLCB_Fun_001 on the managed
		/// peer, copying the buffer in before the call and back out after it.
		/// </summary>
		static int n_EventEMVCLCB_Fun_001_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_001 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCB_Fun_001 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_001.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Lazily built delegate for eventEMVCLCB_Fun_002, created the first time its getter runs.
		/// </summary>
		static Delegate? cb_eventEMVCLCB_Fun_002_arrayB;
		static Delegate GetEventEMVCLCB_Fun_002_arrayBHandler () => cb_eventEMVCLCB_Fun_002_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_002_arrayB);
		static int n_EventEMVCLCB_Fun_002_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_002 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Forwards to eventEMVCLCB_Fun_002. If the Java method throws, the finally block still
		/// copies back and frees the local reference before the exception leaves this method.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_002 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_002.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_003_arrayB;
		static Delegate GetEventEMVCLCB_Fun_003_arrayBHandler () => cb_eventEMVCLCB_Fun_003_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_003_arrayB);
		/// <summary>
		/// Java-side entry for eventEMVCLCB_Fun_003; the managed int result becomes the Java int
		/// result.
		/// </summary>
		static int n_EventEMVCLCB_Fun_003_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_003 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCB_Fun_003. An empty array still goes out as a zero-length Java
		/// array rather than null, and comes back empty.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_003 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_003.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_004_arrayB;
		static Delegate GetEventEMVCLCB_Fun_004_arrayBHandler () => cb_eventEMVCLCB_Fun_004_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_004_arrayB);
		/// <summary>
		/// Handles eventEMVCLCB_Fun_004 from Java. If the argument array comes back null,
		/// EventEMVCLCB_Fun_004 receives null and nothing is copied back.
		/// </summary>
		static int n_EventEMVCLCB_Fun_004_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_004 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_004 through the cached method ID; the single stackalloc slot
		/// holds its only argument.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_004 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_004.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_005_arrayB;
		static Delegate GetEventEMVCLCB_Fun_005_arrayBHandler () => cb_eventEMVCLCB_Fun_005_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_005_arrayB);
		/// <summary>
		/// Native-callable wrapper for eventEMVCLCB_Fun_005, using the copy-in, call, copy-out
		/// sequence described for eventEMVCLAppList.
		/// </summary>
		static int n_EventEMVCLCB_Fun_005_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_005 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Round-trips p0 through eventEMVCLCB_Fun_005 and returns the Java method's own int value.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_005 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_005.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_006_arrayB;
		static Delegate GetEventEMVCLCB_Fun_006_arrayBHandler () => cb_eventEMVCLCB_Fun_006_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_006_arrayB);
		/// <summary>
		/// Receives eventEMVCLCB_Fun_006 from Java. The managed peer is looked up from
		/// native__this, not created from scratch, when one is already associated with that object.
		/// </summary>
		static int n_EventEMVCLCB_Fun_006_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_006 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_006; the Java array is a separate copy, so Java never writes
		/// directly into p0's memory.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_006 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_006.([B)I", this, __args);
			} finally {
				// Copies Java's view of the eventEMVCLCB_Fun_006 buffer into p0, then drops the
				// local reference.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_007_arrayB;
		static Delegate GetEventEMVCLCB_Fun_007_arrayBHandler () => cb_eventEMVCLCB_Fun_007_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_007_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_007. An exception from EventEMVCLCB_Fun_007 skips the
		/// copy-back, so partial edits made before the throw are not sent to Java.
		/// </summary>
		static int n_EventEMVCLCB_Fun_007_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_007 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_007; the method ID is resolved from the "name.descriptor"
		/// string on first use.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_007 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_007.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_008_arrayB;
		static Delegate GetEventEMVCLCB_Fun_008_arrayBHandler () => cb_eventEMVCLCB_Fun_008_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_008_arrayB);
		/// <summary>
		/// Java-to-managed path for eventEMVCLCB_Fun_008; the copy-back overwrites every element of
		/// the Java array, not only the ones the implementation changed.
		/// </summary>
		static int n_EventEMVCLCB_Fun_008_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_008 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_008 ([B)I. If Java keeps a reference to the array and writes to
		/// it after returning, p0 does not see those later writes, because the copy happens only
		/// once, in the finally block.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_008 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_008.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_009_arrayB;
		static Delegate GetEventEMVCLCB_Fun_009_arrayBHandler () => cb_eventEMVCLCB_Fun_009_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_009_arrayB);
		/// <summary>
		/// Entry from Java for eventEMVCLCB_Fun_009, built the same way as the other byte[]
		/// handlers.
		/// </summary>
		static int n_EventEMVCLCB_Fun_009_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_009 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Forwards p0 to eventEMVCLCB_Fun_009 and returns its result once the buffer has been
		/// copied back.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_009 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_009.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_010_arrayB;
		static Delegate GetEventEMVCLCB_Fun_010_arrayBHandler () => cb_eventEMVCLCB_Fun_010_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_010_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_010. The int returned by the managed implementation is
		/// passed through as is.
		/// </summary>
		static int n_EventEMVCLCB_Fun_010_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_010 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_010; the local reference is deleted in the finally block, so it
		/// is released whether the call returns or throws.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_010 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_010.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_011_arrayB;
		static Delegate GetEventEMVCLCB_Fun_011_arrayBHandler () => cb_eventEMVCLCB_Fun_011_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_011_arrayB);
		/// <summary>
		/// Java call of eventEMVCLCB_Fun_011 is routed here. The argument array is copied, handed
		/// to EventEMVCLCB_Fun_011, and written back when non-null.
		/// </summary>
		static int n_EventEMVCLCB_Fun_011_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_011 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCB_Fun_011. For example, a 4-byte {1,2,3,4} buffer that Java
		/// zeroes comes back as {0,0,0,0}.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_011 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_011.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_012_arrayB;
		static Delegate GetEventEMVCLCB_Fun_012_arrayBHandler () => cb_eventEMVCLCB_Fun_012_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_012_arrayB);
		/// <summary>
		/// Java-side entry for eventEMVCLCB_Fun_012; DoNotTransfer on both lookups leaves every
		/// reference owned by the Java caller.
		/// </summary>
		static int n_EventEMVCLCB_Fun_012_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_012 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_012 and copies the Java buffer back into p0 afterwards.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_012 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_012.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_013_arrayB;
		static Delegate GetEventEMVCLCB_Fun_013_arrayBHandler () => cb_eventEMVCLCB_Fun_013_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_013_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_013. Its delegate comes from the
		/// cb_eventEMVCLCB_Fun_013_arrayB cache above.
		/// </summary>
		static int n_EventEMVCLCB_Fun_013_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_013 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_013; the copy-back precedes DeleteLocalRef, because the handle
		/// cannot be read after deletion.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_013 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_013.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_014_arrayB;
		static Delegate GetEventEMVCLCB_Fun_014_arrayBHandler () => cb_eventEMVCLCB_Fun_014_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_014_arrayB);
		/// <summary>
		/// Routes eventEMVCLCB_Fun_014 from Java into EventEMVCLCB_Fun_014, with a two-way copy of
		/// the buffer.
		/// </summary>
		static int n_EventEMVCLCB_Fun_014_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_014 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_014 ([B)I; p0's length is preserved across the call, since the
		/// Java array was created from p0.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_014 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_014.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_015_arrayB;
		static Delegate GetEventEMVCLCB_Fun_015_arrayBHandler () => cb_eventEMVCLCB_Fun_015_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_015_arrayB);
		/// <summary>
		/// Entry for eventEMVCLCB_Fun_015; a null argument skips the copy-back, so Java simply
		/// receives the int result.
		/// </summary>
		static int n_EventEMVCLCB_Fun_015_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_015 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_015 on the Java object and returns the int it gives back.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_015 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_015.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_016_arrayB;
		static Delegate GetEventEMVCLCB_Fun_016_arrayBHandler () => cb_eventEMVCLCB_Fun_016_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_016_arrayB);
		/// <summary>
		/// Java-to-managed path for eventEMVCLCB_Fun_016; the managed array lives only for this
		/// call unless the implementation stores it.
		/// </summary>
		static int n_EventEMVCLCB_Fun_016_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_016 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_016; a Java exception surfaces as a managed exception after the
		/// finally block has run.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_016 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_016.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_017_arrayB;
		static Delegate GetEventEMVCLCB_Fun_017_arrayBHandler () => cb_eventEMVCLCB_Fun_017_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_017_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_017, following the same sequence of peer lookup, array
		/// copy, call and write-back.
		/// </summary>
		static int n_EventEMVCLCB_Fun_017_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_017 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Round-trips p0 through eventEMVCLCB_Fun_017; edits Java makes in place become visible in
		/// p0 only after the call returns.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_017 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_017.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_018_arrayB;
		static Delegate GetEventEMVCLCB_Fun_018_arrayBHandler () => cb_eventEMVCLCB_Fun_018_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_018_arrayB);
		/// <summary>
		/// Java call of eventEMVCLCB_Fun_018 reaches EventEMVCLCB_Fun_018 here, working on a
		/// managed copy of the buffer.
		/// </summary>
		static int n_EventEMVCLCB_Fun_018_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_018 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCB_Fun_018 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_018.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_019_arrayB;
		static Delegate GetEventEMVCLCB_Fun_019_arrayBHandler () => cb_eventEMVCLCB_Fun_019_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_019_arrayB);
		/// <summary>
		/// Entry from Java for eventEMVCLCB_Fun_019; in-place edits by the implementation are
		/// copied back into the Java array.
		/// </summary>
		static int n_EventEMVCLCB_Fun_019_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_019 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCB_Fun_019; an empty p0 produces an empty Java array, and the
		/// copy-back then moves no bytes.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_019 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_019.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_020_arrayB;
		static Delegate GetEventEMVCLCB_Fun_020_arrayBHandler () => cb_eventEMVCLCB_Fun_020_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_020_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_020. The peer for native__this is obtained without taking
		/// ownership of its reference.
		/// </summary>
		static int n_EventEMVCLCB_Fun_020_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_020 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_020 and afterwards copies Java's array contents into p0.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_020 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_020.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_021_arrayB;
		static Delegate GetEventEMVCLCB_Fun_021_arrayBHandler () => cb_eventEMVCLCB_Fun_021_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_021_arrayB);
		/// <summary>
		/// Java-to-managed bridge for eventEMVCLCB_Fun_021, with buffer copies in both directions.
		/// </summary>
		static int n_EventEMVCLCB_Fun_021_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_021 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_021; the local reference it creates is released before returning,
		/// even on failure.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_021 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_021.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_022_arrayB;
		static Delegate GetEventEMVCLCB_Fun_022_arrayBHandler () => cb_eventEMVCLCB_Fun_022_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_022_arrayB);
		/// <summary>
		/// Entry for eventEMVCLCB_Fun_022; a managed exception from the implementation prevents the
		/// write-back to Java.
		/// </summary>
		static int n_EventEMVCLCB_Fun_022_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_022 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCB_Fun_022 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_022.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_023_arrayB;
		static Delegate GetEventEMVCLCB_Fun_023_arrayBHandler () => cb_eventEMVCLCB_Fun_023_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_023_arrayB);
		/// <summary>
		/// Routes eventEMVCLCB_Fun_023 to EventEMVCLCB_Fun_023 and returns its int to Java.
		/// </summary>
		static int n_EventEMVCLCB_Fun_023_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_023 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCB_Fun_023; whatever Java leaves in the array replaces p0's
		/// contents element for element.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_023 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_023.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_024_arrayB;
		static Delegate GetEventEMVCLCB_Fun_024_arrayBHandler () => cb_eventEMVCLCB_Fun_024_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_024_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_024, marshalling the byte[] in and out around the managed
		/// call.
		/// </summary>
		static int n_EventEMVCLCB_Fun_024_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_024 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_024 and returns its result after the copy-back.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_024 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_024.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_025_arrayB;
		static Delegate GetEventEMVCLCB_Fun_025_arrayBHandler () => cb_eventEMVCLCB_Fun_025_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_025_arrayB);
		/// <summary>
		/// Java call of eventEMVCLCB_Fun_025 enters here; the handles are borrowed from Java and
		/// never deleted by this code.
		/// </summary>
		static int n_EventEMVCLCB_Fun_025_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_025 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_025. The argument slot is stack memory, so it is not visible
		/// after the method returns.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_025 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_025.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_026_arrayB;
		static Delegate GetEventEMVCLCB_Fun_026_arrayBHandler () => cb_eventEMVCLCB_Fun_026_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_026_arrayB);
		/// <summary>
		/// Entry from Java for eventEMVCLCB_Fun_026; the copy-back runs only when the array is
		/// non-null.
		/// </summary>
		static int n_EventEMVCLCB_Fun_026_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_026 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Round-trips p0 through eventEMVCLCB_Fun_026 and returns the Java int.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_026 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_026.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_027_arrayB;
		static Delegate GetEventEMVCLCB_Fun_027_arrayBHandler () => cb_eventEMVCLCB_Fun_027_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_027_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_027. Its delegate is created once and reused for every
		/// later lookup.
		/// </summary>
		static int n_EventEMVCLCB_Fun_027_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_027 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_027 ([B)I; the finally block copies back, then frees the local
		/// reference.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_027 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_027.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_028_arrayB;
		static Delegate GetEventEMVCLCB_Fun_028_arrayBHandler () => cb_eventEMVCLCB_Fun_028_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_028_arrayB);
		/// <summary>
		/// Bridges eventEMVCLCB_Fun_028 from Java to the managed peer's EventEMVCLCB_Fun_028,
		/// working on a copied buffer.
		/// </summary>
		static int n_EventEMVCLCB_Fun_028_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_028 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCB_Fun_028; the buffer acts as both input and output.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_028 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_028.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_029_arrayB;
		static Delegate GetEventEMVCLCB_Fun_029_arrayBHandler () => cb_eventEMVCLCB_Fun_029_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_029_arrayB);
		/// <summary>
		/// Java-side entry for eventEMVCLCB_Fun_029, with the same peer lookup and array handling
		/// as its neighbours.
		/// </summary>
		static int n_EventEMVCLCB_Fun_029_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_029 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_029 and returns its int after syncing the buffer back into p0.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_029 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_029.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_030_arrayB;
		static Delegate GetEventEMVCLCB_Fun_030_arrayBHandler () => cb_eventEMVCLCB_Fun_030_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_030_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_030; if the implementation throws, the Java array is left
		/// as Java sent it.
		/// </summary>
		static int n_EventEMVCLCB_Fun_030_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_030 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_030. A Java-side failure still releases the local array reference
		/// through the finally block.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_030 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_030.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_031_arrayB;
		static Delegate GetEventEMVCLCB_Fun_031_arrayBHandler () => cb_eventEMVCLCB_Fun_031_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_031_arrayB);
		/// <summary>
		/// Routes a Java call of eventEMVCLCB_Fun_031 to EventEMVCLCB_Fun_031 and returns its
		/// result.
		/// </summary>
		static int n_EventEMVCLCB_Fun_031_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_031 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCB_Fun_031 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_031.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_032_arrayB;
		static Delegate GetEventEMVCLCB_Fun_032_arrayBHandler () => cb_eventEMVCLCB_Fun_032_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_032_arrayB);
		/// <summary>
		/// Entry for eventEMVCLCB_Fun_032; the managed copy and the Java array are kept in step
		/// only at the copy-back.
		/// </summary>
		static int n_EventEMVCLCB_Fun_032_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_032 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCB_Fun_032 and copies the result buffer back.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_032 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_032.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_033_arrayB;
		static Delegate GetEventEMVCLCB_Fun_033_arrayBHandler () => cb_eventEMVCLCB_Fun_033_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_033_arrayB);
		/// <summary>
		/// Java-to-managed path for eventEMVCLCB_Fun_033, using borrowed references throughout.
		/// </summary>
		static int n_EventEMVCLCB_Fun_033_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_033 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_033 and returns its int; p0 is updated in place afterwards.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_033 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_033.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_034_arrayB;
		static Delegate GetEventEMVCLCB_Fun_034_arrayBHandler () => cb_eventEMVCLCB_Fun_034_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_034_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_034, with a copy of the array in each direction.
		/// </summary>
		static int n_EventEMVCLCB_Fun_034_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_034 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_034; p0 must not be relied on to keep its original contents
		/// after the call.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_034 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_034.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_035_arrayB;
		static Delegate GetEventEMVCLCB_Fun_035_arrayBHandler () => cb_eventEMVCLCB_Fun_035_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_035_arrayB);
		/// <summary>
		/// Entry from Java for eventEMVCLCB_Fun_035; the int from EventEMVCLCB_Fun_035 is what Java
		/// receives.
		/// </summary>
		static int n_EventEMVCLCB_Fun_035_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_035 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCB_Fun_035 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_035.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_036_arrayB;
		static Delegate GetEventEMVCLCB_Fun_036_arrayBHandler () => cb_eventEMVCLCB_Fun_036_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_036_arrayB);
		/// <summary>
		/// Java call of eventEMVCLCB_Fun_036 is forwarded here after the byte[] has been copied
		/// into managed memory.
		/// </summary>
		static int n_EventEMVCLCB_Fun_036_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_036 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Round-trips p0 through eventEMVCLCB_Fun_036, releasing the Java copy before returning.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_036 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_036.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_037_arrayB;
		static Delegate GetEventEMVCLCB_Fun_037_arrayBHandler () => cb_eventEMVCLCB_Fun_037_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_037_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_037; the write-back happens after the managed call and
		/// before the result is returned.
		/// </summary>
		static int n_EventEMVCLCB_Fun_037_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_037 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCB_Fun_037; for example, a 2-byte {5,5} buffer that Java changes to
		/// {5,9} comes back as {5,9}.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_037 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_037.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_038_arrayB;
		static Delegate GetEventEMVCLCB_Fun_038_arrayBHandler () => cb_eventEMVCLCB_Fun_038_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_038_arrayB);
		/// <summary>
		/// Entry for eventEMVCLCB_Fun_038, following the copy-in, call, copy-out sequence.
		/// </summary>
		static int n_EventEMVCLCB_Fun_038_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_038 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCB_Fun_038 and returns the Java method's int.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_038 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_038.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_039_arrayB;
		static Delegate GetEventEMVCLCB_Fun_039_arrayBHandler () => cb_eventEMVCLCB_Fun_039_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_039_arrayB);
		/// <summary>
		/// Java-side bridge for eventEMVCLCB_Fun_039 into EventEMVCLCB_Fun_039.
		/// </summary>
		static int n_EventEMVCLCB_Fun_039_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_039 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCB_Fun_039; a null p0 is passed on without any copy-back or
		/// reference release.
		/// </summary>
		public unsafe int EventEMVCLCB_Fun_039 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_039.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCB_Fun_040_arrayB;
		static Delegate GetEventEMVCLCB_Fun_040_arrayBHandler () => cb_eventEMVCLCB_Fun_040_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCB_Fun_040_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCB_Fun_040, the last of the numbered methods, marshalled like the
		/// others.
		/// </summary>
		static int n_EventEMVCLCB_Fun_040_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCB_Fun_040 (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCB_Fun_040 (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCB_Fun_040.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCLAPDU_arrayB;
		static Delegate GetEventEMVCLCLAPDU_arrayBHandler () => cb_eventEMVCLCLAPDU_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLAPDU_arrayB);
		/// <summary>
		/// Java-to-managed path for eventEMVCLCLAPDU; the data arrives as a managed copy and is
		/// written back when non-null.
		/// </summary>
		static int n_EventEMVCLCLAPDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCLAPDU (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCLAPDU with p0 as a byte[] that Java may read and overwrite; its
		/// contents after the call come from Java's array.
		/// </summary>
		public unsafe int EventEMVCLCLAPDU (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLAPDU.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCLActivation_arrayB;
		static Delegate GetEventEMVCLCLActivation_arrayBHandler () => cb_eventEMVCLCLActivation_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLActivation_arrayB);
		/// <summary>
		/// Entry from Java for eventEMVCLCLActivation; the managed peer is found from native__this
		/// without taking ownership.
		/// </summary>
		static int n_EventEMVCLCLActivation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCLActivation (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCLActivation (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLActivation.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCLInit_arrayB;
		static Delegate GetEventEMVCLCLInit_arrayBHandler () => cb_eventEMVCLCLInit_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLInit_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCLInit, with the buffer copied into managed memory and back out.
		/// </summary>
		static int n_EventEMVCLCLInit_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCLInit (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLCLInit; the Java copy is released in the finally block whatever
		/// the outcome.
		/// </summary>
		public unsafe int EventEMVCLCLInit (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLInit.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCLPolling_arrayB;
		static Delegate GetEventEMVCLCLPolling_arrayBHandler () => cb_eventEMVCLCLPolling_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLPolling_arrayB);
		/// <summary>
		/// Routes eventEMVCLCLPolling from Java to EventEMVCLCLPolling; a throw there leaves Java's
		/// array untouched.
		/// </summary>
		static int n_EventEMVCLCLPolling_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCLPolling (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCLPolling and copies Java's array back into p0 once it returns.
		/// </summary>
		public unsafe int EventEMVCLCLPolling (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPolling.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCLPowerOff_arrayB;
		static Delegate GetEventEMVCLCLPowerOff_arrayBHandler () => cb_eventEMVCLCLPowerOff_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLPowerOff_arrayB);
		/// <summary>
		/// Java-side entry for eventEMVCLCLPowerOff, using borrowed handles only.
		/// </summary>
		static int n_EventEMVCLCLPowerOff_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCLPowerOff (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCLPowerOff (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPowerOff.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCLPowerOn_arrayB;
		static Delegate GetEventEMVCLCLPowerOn_arrayBHandler () => cb_eventEMVCLCLPowerOn_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLPowerOn_arrayB);
		/// <summary>
		/// Handler for eventEMVCLCLPowerOn; the managed result is returned to Java as is.
		/// </summary>
		static int n_EventEMVCLCLPowerOn_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCLPowerOn (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLCLPowerOn and syncs the buffer back before returning.
		/// </summary>
		public unsafe int EventEMVCLCLPowerOn (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLPowerOn.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCLRemoval_arrayB;
		static Delegate GetEventEMVCLCLRemoval_arrayBHandler () => cb_eventEMVCLCLRemoval_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCLRemoval_arrayB);
		/// <summary>
		/// Entry for eventEMVCLCLRemoval, with the same two-way array handling.
		/// </summary>
		static int n_EventEMVCLCLRemoval_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCLRemoval (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLCLRemoval; p0 reflects Java's array contents once the call returns.
		/// </summary>
		public unsafe int EventEMVCLCLRemoval (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCLRemoval.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLCancelTransaction_arrayB;
		static Delegate GetEventEMVCLCancelTransaction_arrayBHandler () => cb_eventEMVCLCancelTransaction_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCancelTransaction_arrayB);
		/// <summary>
		/// Java call of eventEMVCLCancelTransaction is forwarded to EventEMVCLCancelTransaction on
		/// the managed peer.
		/// </summary>
		static int n_EventEMVCLCancelTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLCancelTransaction (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLCancelTransaction (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLCancelTransaction.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLDebugMsg_arrayB;
		static Delegate GetEventEMVCLDebugMsg_arrayBHandler () => cb_eventEMVCLDebugMsg_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLDebugMsg_arrayB);
		/// <summary>
		/// Handler for eventEMVCLDebugMsg; the byte[] is passed to the implementation as a copy and
		/// written back afterwards.
		/// </summary>
		static int n_EventEMVCLDebugMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLDebugMsg (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLDebugMsg; the contents of the array are passed as raw bytes, and
		/// no text decoding happens here.
		/// </summary>
		public unsafe int EventEMVCLDebugMsg (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLDebugMsg.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLEurLEDReadCardOKDone_arrayB;
		static Delegate GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler () => cb_eventEMVCLEurLEDReadCardOKDone_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLEurLEDReadCardOKDone_arrayB);
		/// <summary>
		/// Entry from Java for eventEMVCLEurLEDReadCardOKDone, marshalled like the other byte[]
		/// handlers.
		/// </summary>
		static int n_EventEMVCLEurLEDReadCardOKDone_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLEurLEDReadCardOKDone (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLEurLEDReadCardOKDone and returns its int after the copy-back.
		/// </summary>
		public unsafe int EventEMVCLEurLEDReadCardOKDone (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLEurLEDReadCardOKDone.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLLEDPicShow_arrayB;
		static Delegate GetEventEMVCLLEDPicShow_arrayBHandler () => cb_eventEMVCLLEDPicShow_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLLEDPicShow_arrayB);
		/// <summary>
		/// Java-to-managed path for eventEMVCLLEDPicShow; the copy-back is skipped for a null
		/// array.
		/// </summary>
		static int n_EventEMVCLLEDPicShow_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLLEDPicShow (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int EventEMVCLLEDPicShow (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLLEDPicShow.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLNonEMVCard_arrayB;
		static Delegate GetEventEMVCLNonEMVCard_arrayBHandler () => cb_eventEMVCLNonEMVCard_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLNonEMVCard_arrayB);
		/// <summary>
		/// Handler for eventEMVCLNonEMVCard, forwarding the copied buffer to EventEMVCLNonEMVCard.
		/// </summary>
		static int n_EventEMVCLNonEMVCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLNonEMVCard (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Round-trips p0 through eventEMVCLNonEMVCard and releases the Java copy afterwards.
		/// </summary>
		public unsafe int EventEMVCLNonEMVCard (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLNonEMVCard.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLPP30DEK_arrayB;
		static Delegate GetEventEMVCLPP30DEK_arrayBHandler () => cb_eventEMVCLPP30DEK_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLPP30DEK_arrayB);
		/// <summary>
		/// Entry for eventEMVCLPP30DEK; Java keeps ownership of the incoming references.
		/// </summary>
		static int n_EventEMVCLPP30DEK_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLPP30DEK (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLPP30DEK; Java's array contents replace p0's after the call.
		/// </summary>
		public unsafe int EventEMVCLPP30DEK (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLPP30DEK.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLPP30DET_arrayB;
		static Delegate GetEventEMVCLPP30DET_arrayBHandler () => cb_eventEMVCLPP30DET_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLPP30DET_arrayB);
		/// <summary>
		/// Java-side bridge for eventEMVCLPP30DET; its delegate cache is separate from
		/// eventEMVCLPP30DEK's.
		/// </summary>
		static int n_EventEMVCLPP30DET_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLPP30DET (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLPP30DET ([B)I; this descriptor differs from eventEMVCLPP30DEK's only in
		/// the method name.
		/// </summary>
		public unsafe int EventEMVCLPP30DET (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLPP30DET.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLRMRDataExchange_arrayB;
		static Delegate GetEventEMVCLRMRDataExchange_arrayBHandler () => cb_eventEMVCLRMRDataExchange_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLRMRDataExchange_arrayB);
		/// <summary>
		/// Handler for eventEMVCLRMRDataExchange; the buffer moves managed-side for the call and
		/// back afterwards.
		/// </summary>
		static int n_EventEMVCLRMRDataExchange_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLRMRDataExchange (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Sends p0 to eventEMVCLRMRDataExchange; data Java writes in place returns through p0.
		/// </summary>
		public unsafe int EventEMVCLRMRDataExchange (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLRMRDataExchange.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLReadyToReadBehavior_arrayB;
		static Delegate GetEventEMVCLReadyToReadBehavior_arrayBHandler () => cb_eventEMVCLReadyToReadBehavior_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLReadyToReadBehavior_arrayB);
		/// <summary>
		/// Routes eventEMVCLReadyToReadBehavior from Java into the managed implementation.
		/// </summary>
		static int n_EventEMVCLReadyToReadBehavior_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLReadyToReadBehavior (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLReadyToReadBehavior and returns its int once the buffer is synced.
		/// </summary>
		public unsafe int EventEMVCLReadyToReadBehavior (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLReadyToReadBehavior.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLShowContactlessSymbol_arrayB;
		static Delegate GetEventEMVCLShowContactlessSymbol_arrayBHandler () => cb_eventEMVCLShowContactlessSymbol_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLShowContactlessSymbol_arrayB);
		/// <summary>
		/// Entry for eventEMVCLShowContactlessSymbol, with the same copy-in and copy-out handling.
		/// </summary>
		static int n_EventEMVCLShowContactlessSymbol_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLShowContactlessSymbol (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls eventEMVCLShowContactlessSymbol ([B)I, passing p0 as a fresh Java array.
		/// </summary>
		public unsafe int EventEMVCLShowContactlessSymbol (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLShowContactlessSymbol.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_eventEMVCLShowMessage_arrayB;
		static Delegate GetEventEMVCLShowMessage_arrayBHandler () => cb_eventEMVCLShowMessage_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLShowMessage_arrayB);
		/// <summary>
		/// Handler for eventEMVCLShowMessage; the bytes reach EventEMVCLShowMessage unchanged, and
		/// no text conversion happens here.
		/// </summary>
		static int n_EventEMVCLShowMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.EventEMVCLShowMessage (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes eventEMVCLShowMessage and copies Java's array back into p0.
		/// </summary>
		public unsafe int EventEMVCLShowMessage (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLShowMessage.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_getCallbackSrvcVersion_arrayB;
		static Delegate GetGetCallbackSrvcVersion_arrayBHandler () => cb_getCallbackSrvcVersion_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCallbackSrvcVersion_arrayB);
		/// <summary>
		/// Java-to-managed path for getCallbackSrvcVersion; the method name starts with get, but
		/// its shape is the same byte[]-in, int-out as the event methods.
		/// </summary>
		static int n_GetCallbackSrvcVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetCallbackSrvcVersion (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls getCallbackSrvcVersion ([B)I. Any data Java writes into the array comes back
		/// through p0, so callers must read p0, not only the return value.
		/// </summary>
		public unsafe int GetCallbackSrvcVersion (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCallbackSrvcVersion.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_getPackageNameByUid_arrayB;
		static Delegate GetGetPackageNameByUid_arrayBHandler () => cb_getPackageNameByUid_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPackageNameByUid_arrayB);
		/// <summary>
		/// Handler for getPackageNameByUid, using the same array marshalling as the other handlers.
		/// </summary>
		static int n_GetPackageNameByUid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetPackageNameByUid (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Invokes getPackageNameByUid; p0 acts as both input and output, and the int result is
		/// returned separately.
		/// </summary>
		public unsafe int GetPackageNameByUid (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPackageNameByUid.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		static Delegate? cb_getVersion_arrayB;
		static Delegate GetGetVersion_arrayBHandler () => cb_getVersion_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetVersion_arrayB);
		/// <summary>
		/// Entry from Java for getVersion; the managed peer's GetVersion works on a copy that is
		/// written back when non-null.
		/// </summary>
		static int n_GetVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetVersion (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		public unsafe int GetVersion (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getVersion.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for setCallback. Its handler returns nothing, so the delegate shape has a
		/// void result.
		/// </summary>
		static Delegate? cb_setCallback_Landroid_binder_aidl_IEMVCLCallback_;
		static Delegate GetSetCallback_Landroid_binder_aidl_IEMVCLCallback_Handler () => cb_setCallback_Landroid_binder_aidl_IEMVCLCallback_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Landroid_binder_aidl_IEMVCLCallback_);
		/// <summary>
		/// Java call of setCallback. native_p0 refers to a Java IEMVCLCallback object, not an
		/// array, so it is wrapped rather than copied, and nothing is written back.
		/// </summary>
		static void n_SetCallback_Landroid_binder_aidl_IEMVCLCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates the managed wrapper for the callback object without taking over its
			// reference; this GetObject overload takes no jnienv.
			var p0 = GetObject<global::Android.Binder.Aidl.IEMVCLCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0!);
		}
		/// <summary>
		/// Passes a callback object to setCallback on the Java side. Only the object's JNI handle
		/// crosses, so Java refers to the same underlying Java object that p0 wraps.
		/// </summary>
		public unsafe void SetCallback (global::Android.Binder.Aidl.IEMVCLCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, a Java null. Otherwise the handle is read through
				// the IJavaObject cast, so a p0 that does not implement IJavaObject makes the cast
				// throw.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// Descriptor (Landroid/binder/aidl/IEMVCLCallback;)V: one parameter of that Java
				// interface type and no result.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCallback.(Landroid/binder/aidl/IEMVCLCallback;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished. Without it, the wrapper
				// could be collected after its handle was read, and the Java reference could be
				// released while setCallback is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setDebug. Its handler receives two Java byte values instead of object
		/// references.
		/// </summary>
		static Delegate? cb_setDebug_BB;
		static Delegate GetSetDebug_BBHandler () => cb_setDebug_BB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetDebug_BB);
		/// <summary>
		/// Java call of setDebug. p0 and p1 arrive as signed bytes (-128 to 127) and need no
		/// conversion or cleanup, so the call is forwarded directly.
		/// </summary>
		static int n_SetDebug_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			var __this = GetObject<IEMVCLCallbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDebug (p0, p1);
		}
		/// <summary>
		/// Calls setDebug with descriptor (BB)I: two Java byte values in, an int out. Nothing is
		/// allocated on the Java side, so no try/finally is needed; for example, SetDebug(1, 0)
		/// sends the values 1 and 0 unchanged.
		/// </summary>
		public unsafe int SetDebug (sbyte p0, sbyte p1)
		{
			// Two stack slots, filled in parameter order to match the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDebug.(BB)I", this, __args);
		}

		/// <summary>
		/// Returns the IBinder that the Java object reports for itself.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The method takes no arguments, so null is passed instead of an argument array. The
			// call returns a local reference to its result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef lets GetObject take over the returned local reference, so no
			// separate DeleteLocalRef is needed here.
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
