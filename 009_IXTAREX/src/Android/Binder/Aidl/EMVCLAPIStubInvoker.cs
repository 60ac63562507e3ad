/*
 * Exposes the Java class android/binder/aidl/IEMVCLAPI$Stub to .NET callers by forwarding each
 * abstract method of EMVCLAPIStub to the Java object this instance wraps. Every method follows the
 * same path. The managed byte array is copied into a new Java byte[]. The Java method named by its
 * "name.([B)I" key is called virtually through the static member table. The Java array's contents
 * are copied back into the caller's array. The local JNI reference is released. The int the Java
 * side returns is passed straight back to the caller. All calls share only the static _members
 * table, and no call order is imposed here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {

/// <summary>
/// Concrete wrapper used when a Java IEMVCLAPI$Stub object has to be surfaced as the abstract
/// managed EMVCLAPIStub. DoNotGenerateAcw=true means no Java callable wrapper is produced for this
/// class, so it only wraps existing Java objects and is never created from the Java side.
/// </summary>
[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLAPI$Stub", DoNotGenerateAcw=true)]
internal class EMVCLAPIStubInvoker : global::Android.Binder.Aidl.EMVCLAPIStub {

	/// <summary>
	/// Wraps an existing Java object reference. The transfer value tells the runtime whether this
	/// instance takes ownership of the handle or must copy it, and the base constructor acts on
	/// that choice.
	/// </summary>
	public EMVCLAPIStubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCLAPI$Stub", typeof (EMVCLAPIStubInvoker));

	/// <summary>
	/// Returns this class's own member table, so lookups made through the base type resolve against
	/// IEMVCLAPI$Stub as registered for EMVCLAPIStubInvoker.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the managed type the member table was built for, which is EMVCLAPIStubInvoker, to
	/// the binding runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Binds the Java method aidGetCombinationList. The byte[] argument is both input and output,
	/// because whatever the Java side writes into its copy is copied back into p0 before returning.
	/// </summary>
	[global::Android.Runtime.Register ("aidGetCombinationList", "([B)I", "GetAidGetCombinationList_arrayBHandler")]
	public override unsafe int AidGetCombinationList (byte[] p0)
	{
		// Builds a Java byte[] holding a copy of p0. For example, a 16-byte p0 becomes a
		// 16-element Java array with the same bytes, and the Java method reads and writes that
		// copy, not p0 itself.
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			// One slot is enough because the JNI signature takes exactly one argument, and
			// stackalloc keeps the argument block off the managed heap for the duration of the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			// Abstract invocation always dispatches virtually, so the Java object's own
			// implementation runs. The returned int is handed back unchanged, and its meaning is
			// defined by the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("aidGetCombinationList.([B)I", this, __args);
			return __rm;
		} finally {
			// Runs even when the Java call throws, so any bytes the Java side has already written
			// still reach p0. With a null p0, nothing is copied back and nothing is released here.
			if (p0 != null) {
				// Continuing the 16-byte example, all 16 elements of the Java array, including any
				// changed by the Java method, overwrite the 16 bytes of p0. This step is what lets
				// callers read results out of the buffer they passed in.
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				// Frees the local reference made by NewArray. Without it, repeated calls on a
				// thread that stays in managed code could exhaust the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			// Keeps the managed array reachable until the copy-back and the release have finished.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to the Java method aidGetTagData. p0 is copied in, may be filled by the Java side,
	/// and is copied back in finally.
	/// </summary>
	[global::Android.Runtime.Register ("aidGetTagData", "([B)I", "GetAidGetTagData_arrayBHandler")]
	public override unsafe int AidGetTagData (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			// The lookup key "aidGetTagData.([B)I" must match the Java name and descriptor
			// exactly, or method resolution fails at call time.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("aidGetTagData.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java aidSetTagData using the same copy-in, copy-back buffer handling, so p0 can
	/// still be altered by the Java side even though the data flows into it.
	/// </summary>
	[global::Android.Runtime.Register ("aidSetTagData", "([B)I", "GetAidSetTagData_arrayBHandler")]
	public override unsafe int AidSetTagData (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("aidSetTagData.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java analyzeTransactionEx. The int result comes straight from the Java method,
	/// and the byte buffer is round-tripped through a temporary Java array.
	/// </summary>
	[global::Android.Runtime.Register ("analyzeTransactionEx", "([B)I", "GetAnalyzeTransactionEx_arrayBHandler")]
	public override unsafe int AnalyzeTransactionEx (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("analyzeTransactionEx.([B)I", this, __args);
			return __rm;
		} finally {
			// As in every method here, copy-back and release are skipped only when p0 is null.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java cancelTransaction. The caller's array is the only channel for data in
	/// either direction besides the returned int.
	/// </summary>
	[global::Android.Runtime.Register ("cancelTransaction", "([B)I", "GetCancelTransaction_arrayBHandler")]
	public override unsafe int CancelTransaction (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cancelTransaction.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java completeEx. Bytes written by the Java side land in p0 after the call,
	/// including when the call throws.
	/// </summary>
	[global::Android.Runtime.Register ("completeEx", "([B)I", "GetCompleteEx_arrayBHandler")]
	public override unsafe int CompleteEx (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("completeEx.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("detectTransactionEx", "([B)I", "GetDetectTransactionEx_arrayBHandler")]
	public override unsafe int DetectTransactionEx (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("detectTransactionEx.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java getApiVersion. Any output must be read from p0 after the call, since the
	/// method's only other result is the int.
	/// </summary>
	[global::Android.Runtime.Register ("getApiVersion", "([B)I", "GetGetApiVersion_arrayBHandler")]
	public override unsafe int GetApiVersion (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getApiVersion.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java getCapk. The Java array has exactly p0's length, so the Java side can write
	/// at most p0.Length bytes of output.
	/// </summary>
	[global::Android.Runtime.Register ("getCapk", "([B)I", "GetGetCapk_arrayBHandler")]
	public override unsafe int GetCapk (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCapk.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java getCardData. p0 must be allocated large enough for whatever the Java side
	/// writes, because the temporary Java array cannot grow beyond p0's length.
	/// </summary>
	[global::Android.Runtime.Register ("getCardData", "([B)I", "GetGetCardData_arrayBHandler")]
	public override unsafe int GetCardData (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCardData.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java getDateTime, with results copied back into p0 element for element.
	/// </summary>
	[global::Android.Runtime.Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
	public override unsafe int GetDateTime (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getDateTime.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java getParameter. The same buffer carries the request bytes in and any reply
	/// bytes out.
	/// </summary>
	[global::Android.Runtime.Register ("getParameter", "([B)I", "GetGetParameter_arrayBHandler")]
	public override unsafe int GetParameter (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getParameter.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java getUiType with the same single-argument, int-returning pattern.
	/// </summary>
	[global::Android.Runtime.Register ("getUiType", "([B)I", "GetGetUiType_arrayBHandler")]
	public override unsafe int GetUiType (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getUiType.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java initTransactionEx. The local JNI reference made for p0 is released in
	/// finally, so it does not outlive the call.
	/// </summary>
	[global::Android.Runtime.Register ("initTransactionEx", "([B)I", "GetInitTransactionEx_arrayBHandler")]
	public override unsafe int InitTransactionEx (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("initTransactionEx.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java initialize. Nothing in this class enforces that it runs before the other
	/// methods.
	/// </summary>
	[global::Android.Runtime.Register ("initialize", "([B)I", "GetInitialize_arrayBHandler")]
	public override unsafe int Initialize (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("initialize.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java listAllCapkId. Any list the Java side produces can only come back through
	/// p0's fixed-length buffer.
	/// </summary>
	[global::Android.Runtime.Register ("listAllCapkId", "([B)I", "GetListAllCapkId_arrayBHandler")]
	public override unsafe int ListAllCapkId (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("listAllCapkId.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java offlinePin, with p0 copied into a temporary Java array and copied back
	/// afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("offlinePin", "([B)I", "GetOfflinePin_arrayBHandler")]
	public override unsafe int OfflinePin (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("offlinePin.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java performTransactionEx. Dispatch is virtual, so an overriding Java subclass
	/// receives the call.
	/// </summary>
	[global::Android.Runtime.Register ("performTransactionEx", "([B)I", "GetPerformTransactionEx_arrayBHandler")]
	public override unsafe int PerformTransactionEx (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("performTransactionEx.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java serviceDispatch. Whatever structure p0's bytes follow is interpreted only
	/// by the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler")]
	public override unsafe int ServiceDispatch (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("serviceDispatch.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java setCapk. p0 is still overwritten with the Java array's contents afterwards,
	/// which are unchanged if the Java side did not modify them.
	/// </summary>
	[global::Android.Runtime.Register ("setCapk", "([B)I", "GetSetCapk_arrayBHandler")]
	public override unsafe int SetCapk (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCapk.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java setDateTime using the same marshalling steps as every other method here.
	/// </summary>
	[global::Android.Runtime.Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
	public override unsafe int SetDateTime (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDateTime.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java setDebug. The stackalloc'd argument block lives only for this call.
	/// </summary>
	[global::Android.Runtime.Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler")]
	public override unsafe int SetDebug (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDebug.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java setLed with one byte[] argument and an int result.
	/// </summary>
	[global::Android.Runtime.Register ("setLed", "([B)I", "GetSetLed_arrayBHandler")]
	public override unsafe int SetLed (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLed.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java setParameter. Copy-back in finally keeps p0 in step with any edits the Java
	/// side makes.
	/// </summary>
	[global::Android.Runtime.Register ("setParameter", "([B)I", "GetSetParameter_arrayBHandler")]
	public override unsafe int SetParameter (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setParameter.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java setUiType, resolved by the key "setUiType.([B)I".
	/// </summary>
	[global::Android.Runtime.Register ("setUiType", "([B)I", "GetSetUiType_arrayBHandler")]
	public override unsafe int SetUiType (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setUiType.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java showContactlessSymbol. The returned int is passed through without checking.
	/// </summary>
	[global::Android.Runtime.Register ("showContactlessSymbol", "([B)I", "GetShowContactlessSymbol_arrayBHandler")]
	public override unsafe int ShowContactlessSymbol (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("showContactlessSymbol.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java showVirtualLed, round-tripping p0 through a temporary Java array.
	/// </summary>
	[global::Android.Runtime.Register ("showVirtualLed", "([B)I", "GetShowVirtualLed_arrayBHandler")]
	public override unsafe int ShowVirtualLed (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("showVirtualLed.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java specialEventRegister. Only the buffer contents and the int cross the
	/// boundary, and no managed callback object is passed.
	/// </summary>
	[global::Android.Runtime.Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler")]
	public override unsafe int SpecialEventRegister (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("specialEventRegister.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java startIdleLedBehavior. It pairs by name with StopIdleLedBehavior, but this
	/// class keeps no state linking the two.
	/// </summary>
	[global::Android.Runtime.Register ("startIdleLedBehavior", "([B)I", "GetStartIdleLedBehavior_arrayBHandler")]
	public override unsafe int StartIdleLedBehavior (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startIdleLedBehavior.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java startTransactionEx. As everywhere in this class, p0 is kept alive with
	/// GC.KeepAlive until the copy-back completes.
	/// </summary>
	[global::Android.Runtime.Register ("startTransactionEx", "([B)I", "GetStartTransactionEx_arrayBHandler")]
	public override unsafe int StartTransactionEx (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startTransactionEx.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java stopIdleLedBehavior through the same member table used by every method
	/// here.
	/// </summary>
	[global::Android.Runtime.Register ("stopIdleLedBehavior", "([B)I", "GetStopIdleLedBehavior_arrayBHandler")]
	public override unsafe int StopIdleLedBehavior (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("stopIdleLedBehavior.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java visaGetCapability. Any capability data comes back only through p0.
	/// </summary>
	[global::Android.Runtime.Register ("visaGetCapability", "([B)I", "GetVisaGetCapability_arrayBHandler")]
	public override unsafe int VisaGetCapability (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("visaGetCapability.([B)I", this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Forwards to Java visaSetCapability. This is the last bound method, and it follows the same
	/// copy-in, invoke, copy-back and release sequence as the rest.
	/// </summary>
	[global::Android.Runtime.Register ("visaSetCapability", "([B)I", "GetVisaSetCapability_arrayBHandler")]
	public override unsafe int VisaSetCapability (byte[] p0)
	{
		var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("visaSetCapability.([B)I", this, __args);
			return __rm;
		} finally {
			// Skipped for a null p0, in which case there is neither a managed array to update nor
			// a local reference to free.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}
}

}
