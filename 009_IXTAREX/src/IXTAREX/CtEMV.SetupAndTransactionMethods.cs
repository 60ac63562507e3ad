/*
 * Exposes a Java EMV payment-kernel object to .NET, with one managed method per Java method for
 * setup, PIN-pad options, terminal configuration and the transaction steps. Each wrapper converts
 * its arguments to JNI values in a stack-allocated buffer and calls the Java method through the
 * shared `_members` table, keyed by "name.signature". It then frees the JNI local references it
 * created and keeps managed arguments reachable until the call returns. Array arguments are copied
 * back after the call, so the caller sees whatever the Java side wrote into them. The nested
 * invoker classes go the other way: they wrap a Java object that implements a callback interface,
 * so managed code can call it, and they also supply the entry points Java uses to reach managed
 * code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	[global::Android.Runtime.Register ("IXTAREX/CtEMV", DoNotGenerateAcw=true)]
	public partial class CtEMV : global::Java.Lang.Object {

		/// <java-name>
		/// setConfigurationFile
		/// </java-name>
		[global::Android.Runtime.Register ("setConfigurationFile", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfigurationFile (string? filename, global::System.IO.Stream? inStream)
		{
			// The filename becomes a new Java string local reference, and the .NET stream is
			// wrapped as a Java InputStream local reference; both are released in the finally
			// block.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				// The slot order must match the JNI signature
				// "(Ljava/lang/String;Ljava/io/InputStream;)I": the string goes in slot 0 and the
				// stream in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_inStream);
				// A nonvirtual call runs the Java method declared on this class even if the Java
				// object's class overrides it; the Java int is returned unchanged as the result
				// code.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfigurationFile.(Ljava/lang/String;Ljava/io/InputStream;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws, so a failing call does not leak the two
				// local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inStream);
				// Keeps the managed stream from being collected while Java may still be reading it
				// through the adapter during the call.
				global::System.GC.KeepAlive (inStream);
			}
		}

		/// <java-name>
		/// setDebug
		/// </java-name>
		[global::Android.Runtime.Register ("setDebug", "(BB)I", "")]
		public unsafe int SetDebug (sbyte debugEnable, sbyte debugPort)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each sbyte maps to a Java byte, as "(BB)I" requires; debugEnable goes in slot 0
				// and debugPort in slot 1.
				__args [0] = new JniArgumentValue (debugEnable);
				__args [1] = new JniArgumentValue (debugPort);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setDebug.(BB)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// setMaskChar
		/// </java-name>
		[global::Android.Runtime.Register ("setMaskChar", "(B)I", "")]
		public unsafe int SetMaskChar (sbyte maskChar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single sbyte goes in as a Java byte, matching "(B)I".
				__args [0] = new JniArgumentValue (maskChar);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setMaskChar.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// setPINPADMoving
		/// </java-name>
		[global::Android.Runtime.Register ("setPINPADMoving", "(Z)V", "")]
		public unsafe void SetPINPADMoving (bool @bool)
		{
			// Passes a Java boolean and returns nothing, per "(Z)V", so no status code comes back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@bool);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPINPADMoving.(Z)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// setPINScrambling
		/// </java-name>
		[global::Android.Runtime.Register ("setPINScrambling", "(Z)V", "")]
		public unsafe void SetPINScrambling (bool @bool)
		{
			// Same shape as SetPINPADMoving: one Java boolean and a void Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@bool);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPINScrambling.(Z)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// setPINTimeout
		/// </java-name>
		[global::Android.Runtime.Register ("setPINTimeout", "(LCTOS/emv/EMVPINTimeout;)I", "")]
		public unsafe int SetPINTimeout (global::IXTAREX.Emv.EMVPINTimeout? timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null timeout is sent as a zero handle, which Java sees as null; otherwise the
				// wrapped object's existing JNI handle is passed, with no new reference created.
				__args [0] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setPINTimeout.(LCTOS/emv/EMVPINTimeout;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the timeout wrapper alive until the call ends, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (timeout);
			}
		}

		/// <java-name>
		/// setVirtualPINPadStyle
		/// </java-name>
		[global::Android.Runtime.Register ("setVirtualPINPadStyle", "(I)I", "")]
		public unsafe int SetVirtualPINPadStyle (int styleId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// styleId goes in as a Java int; this method does no range check.
				__args [0] = new JniArgumentValue (styleId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setVirtualPINPadStyle.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// specialEventRegister
		/// </java-name>
		[global::Android.Runtime.Register ("specialEventRegister", "(BLCTOS/CtEMV$IEMVSpecialEvent;)I", "")]
		public unsafe int SpecialEventRegister (sbyte eventId, global::IXTAREX.CtEMV.IEMVSpecialEvent? spEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				// The cast to Java.Lang.Object throws InvalidCastException if spEvent is a managed
				// type that does not derive from it; null is passed as a zero handle.
				__args [1] = new JniArgumentValue ((spEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("specialEventRegister.(BLCTOS/CtEMV$IEMVSpecialEvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the callback wrapper alive only for the length of this call; holding it
				// beyond that is up to the caller.
				global::System.GC.KeepAlive (spEvent);
			}
		}

		/// <java-name>
		/// subsequentPINBypassSupport
		/// </java-name>
		[global::Android.Runtime.Register ("subsequentPINBypassSupport", "(Z)I", "")]
		public unsafe int SubsequentPINBypassSupport (bool isSupported)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool maps to a Java boolean, matching "(Z)I".
				__args [0] = new JniArgumentValue (isSupported);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("subsequentPINBypassSupport.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// terminalConfigDelete
		/// </java-name>
		[global::Android.Runtime.Register ("terminalConfigDelete", "(B[I)I", "")]
		public unsafe int TerminalConfigDelete (sbyte tagNum, int[]? tags)
		{
			// Copies the managed ints into a new Java int[] local reference of the same length.
			IntPtr native_tags = global::Android.Runtime.JNIEnv.NewArray (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The count goes in as a separate byte, and it is not checked against tags.Length
				// here.
				__args [0] = new JniArgumentValue (tagNum);
				__args [1] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("terminalConfigDelete.(B[I)I", this, __args);
				return __rm;
			} finally {
				// When tags is null no Java array was made, so there is nothing to copy back or
				// delete.
				if (tags != null) {
					// Copies the Java array back into tags, so any Java-side change is visible to
					// the caller. For example, with tags = {5, 7}, the caller sees whatever values
					// the Java array holds after the call.
					if (tags != null) global::Android.Runtime.JNIEnv.CopyArray (native_tags, tags);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <java-name>
		/// terminalConfigDeleteAll
		/// </java-name>
		[global::Android.Runtime.Register ("terminalConfigDeleteAll", "()I", "")]
		public unsafe int TerminalConfigDeleteAll ()
		{
			try {
				// The call takes no arguments, so it passes a null argument pointer instead of a
				// stack buffer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("terminalConfigDeleteAll.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// terminalConfigSet
		/// </java-name>
		[global::Android.Runtime.Register ("terminalConfigSet", "(B[LCTOS/emv/TlvData;)I", "")]
		public unsafe int TerminalConfigSet (sbyte tlvDataNum, global::IXTAREX.Emv.TlvData[]? tlvData)
		{
			// Builds a Java TlvData[] from the managed wrappers' handles; a null element becomes a
			// null Java slot.
			IntPtr native_tlvData = global::Android.Runtime.JNIEnv.NewArray (tlvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The count goes in as a separate byte; its relation to the array length is not
				// enforced here.
				__args [0] = new JniArgumentValue (tlvDataNum);
				__args [1] = new JniArgumentValue (native_tlvData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("terminalConfigSet.(B[LCTOS/emv/TlvData;)I", this, __args);
				return __rm;
			} finally {
				if (tlvData != null) {
					// After the call, each managed slot is replaced with the wrapper for the
					// object now in the Java array at that index.
					if (tlvData != null) global::Android.Runtime.JNIEnv.CopyArray (native_tlvData, tlvData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvData);
				}
				global::System.GC.KeepAlive (tlvData);
			}
		}

		/// <java-name>
		/// txnAppSelect
		/// </java-name>
		[global::Android.Runtime.Register ("txnAppSelect", "(LCTOS/emv/EMVAppInfo;)I", "")]
		public unsafe int TxnAppSelect (global::IXTAREX.Emv.EMVAppInfo? appInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appInfo becomes a Java null; otherwise the wrapper's handle is passed, so
				// Java works on the same object the caller holds.
				__args [0] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnAppSelect.(LCTOS/emv/EMVAppInfo;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (appInfo);
			}
		}

		/// <java-name>
		/// txnCandidateDirEntry
		/// </java-name>
		[global::Android.Runtime.Register ("txnCandidateDirEntry", "(LCTOS/emv/EMVCandidateDirEntry;)I", "")]
		public unsafe int TxnCandidateDirEntry (global::IXTAREX.Emv.EMVCandidateDirEntry? candidateDirEntry)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the candidate entry object by handle, so the caller keeps the same object
				// through the call.
				__args [0] = new JniArgumentValue ((candidateDirEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateDirEntry).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCandidateDirEntry.(LCTOS/emv/EMVCandidateDirEntry;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (candidateDirEntry);
			}
		}

		/// <java-name>
		/// txnCandidateList
		/// </java-name>
		[global::Android.Runtime.Register ("txnCandidateList", "(LCTOS/emv/EMVCandidateList;)I", "")]
		public unsafe int TxnCandidateList (global::IXTAREX.Emv.EMVCandidateList? candidateList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the candidate list by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((candidateList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateList).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCandidateList.(LCTOS/emv/EMVCandidateList;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (candidateList);
			}
		}

		/// <java-name>
		/// txnCardAcquisitionAppDataGet
		/// </java-name>
		[global::Android.Runtime.Register ("txnCardAcquisitionAppDataGet", "([LCTOS/emv/EMVCardAcquisitionData;)I", "")]
		public unsafe int TxnCardAcquisitionAppDataGet (global::IXTAREX.Emv.EMVCardAcquisitionData[]? acq)
		{
			// The Java array has the same length as acq, so the Java side can fill at most
			// acq.Length entries; the caller decides how many by sizing the array.
			IntPtr native_acq = global::Android.Runtime.JNIEnv.NewArray (acq);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acq);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCardAcquisitionAppDataGet.([LCTOS/emv/EMVCardAcquisitionData;)I", this, __args);
				return __rm;
			} finally {
				if (acq != null) {
					// Copies the elements back, which is how the caller receives the data the Java
					// method placed in the array.
					if (acq != null) global::Android.Runtime.JNIEnv.CopyArray (native_acq, acq);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acq);
				}
				global::System.GC.KeepAlive (acq);
			}
		}

		/// <java-name>
		/// txnCardAcquisitionAppNumGet
		/// </java-name>
		[global::Android.Runtime.Register ("txnCardAcquisitionAppNumGet", "()I", "")]
		public unsafe int TxnCardAcquisitionAppNumGet ()
		{
			try {
				// Takes no arguments and returns the Java int result directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCardAcquisitionAppNumGet.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// txnCardAcquisitionRead
		/// </java-name>
		[global::Android.Runtime.Register ("txnCardAcquisitionRead", "()I", "")]
		public unsafe int TxnCardAcquisitionRead ()
		{
			try {
				// Another argument-free call that returns the Java int result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCardAcquisitionRead.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// txnCompletion
		/// </java-name>
		[global::Android.Runtime.Register ("txnCompletion", "(LCTOS/emv/EMVOnlineResponseData;)I", "")]
		public unsafe int TxnCompletion (global::IXTAREX.Emv.EMVOnlineResponseData? onlRspData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The online response object is passed by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((onlRspData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlRspData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCompletion.(LCTOS/emv/EMVOnlineResponseData;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (onlRspData);
			}
		}

		/// <java-name>
		/// txnDataSet
		/// </java-name>
		[global::Android.Runtime.Register ("txnDataSet", "(LCTOS/emv/TlvData;)I", "")]
		public unsafe int TxnDataSet (global::IXTAREX.Emv.TlvData? tlvData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single TlvData is passed by handle; compare TxnDataSetEx, which passes raw
				// bytes.
				__args [0] = new JniArgumentValue ((tlvData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlvData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnDataSet.(LCTOS/emv/TlvData;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (tlvData);
			}
		}

		/// <java-name>
		/// txnDataSetEx
		/// </java-name>
		[global::Android.Runtime.Register ("txnDataSetEx", "([BI)I", "")]
		public unsafe int TxnDataSetEx (byte[]? tlvBuf, int tlvLen)
		{
			// The bytes are copied into a new Java byte[]; tlvLen is passed separately and is not
			// checked against tlvBuf.Length.
			IntPtr native_tlvBuf = global::Android.Runtime.JNIEnv.NewArray (tlvBuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tlvBuf);
				__args [1] = new JniArgumentValue (tlvLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnDataSetEx.([BI)I", this, __args);
				return __rm;
			} finally {
				if (tlvBuf != null) {
					// Copies the Java byte array back over tlvBuf, so any Java-side writes replace
					// the caller's bytes.
					if (tlvBuf != null) global::Android.Runtime.JNIEnv.CopyArray (native_tlvBuf, tlvBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBuf);
				}
				global::System.GC.KeepAlive (tlvBuf);
			}
		}

		/// <java-name>
		/// txnFinalSelection
		/// </java-name>
		[global::Android.Runtime.Register ("txnFinalSelection", "(I)I", "")]
		public unsafe int TxnFinalSelection (int appIdx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// appIdx goes in as a Java int, unchecked here.
				__args [0] = new JniArgumentValue (appIdx);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnFinalSelection.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java calls to reach the managed TxnKernelVersionGet; it is created
		/// once and then reused.
		/// </summary>
		static Delegate? cb_txnKernelVersionGet;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TxnKernelVersionGet names this method, which hands back the
		/// cached marshalling delegate wrapping n_TxnKernelVersionGet.
		/// </summary>
		static Delegate GetTxnKernelVersionGetHandler ()
		{
			if (cb_txnKernelVersionGet == null)
				cb_txnKernelVersionGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TxnKernelVersionGet);
			return cb_txnKernelVersionGet;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed peer for the Java object without taking
		/// ownership of the reference Java passed, then calls the virtual method, so a managed
		/// override runs.
		/// </summary>
		static int n_TxnKernelVersionGet (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtEMV __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxnKernelVersionGet ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// txnKernelVersionGet
		/// </java-name>
		[global::Android.Runtime.Register ("txnKernelVersionGet", "()I", "GetTxnKernelVersionGetHandler")]
		public virtual unsafe int TxnKernelVersionGet ()
		{
			try {
				// Unlike the other wrappers, this makes a virtual call, so a Java subclass
				// override is dispatched; paired with the handler above, overriding works in both
				// directions.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("txnKernelVersionGet.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// txnPSERsp
		/// </java-name>
		[global::Android.Runtime.Register ("txnPSERsp", "(LCTOS/emv/EMVTxnPSERsp;)I", "")]
		public unsafe int TxnPSERsp (global::IXTAREX.Emv.EMVTxnPSERsp? rsp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The response object is passed by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((rsp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rsp).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnPSERsp.(LCTOS/emv/EMVTxnPSERsp;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (rsp);
			}
		}

		/// <java-name>
		/// txnPerform
		/// </java-name>
		[global::Android.Runtime.Register ("txnPerform", "()I", "")]
		public unsafe int TxnPerform ()
		{
			try {
				// Takes no arguments and returns the Java int result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnPerform.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// txnPreDataSet
		/// </java-name>
		[global::Android.Runtime.Register ("txnPreDataSet", "([BI)I", "")]
		public unsafe int TxnPreDataSet (byte[]? tlvBuf, int tlvLen)
		{
			// Same layout as TxnDataSetEx: a byte array copied to Java and back, with a separate,
			// unchecked length.
			IntPtr native_tlvBuf = global::Android.Runtime.JNIEnv.NewArray (tlvBuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tlvBuf);
				__args [1] = new JniArgumentValue (tlvLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnPreDataSet.([BI)I", this, __args);
				return __rm;
			} finally {
				if (tlvBuf != null) {
					if (tlvBuf != null) global::Android.Runtime.JNIEnv.CopyArray (native_tlvBuf, tlvBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBuf);
				}
				global::System.GC.KeepAlive (tlvBuf);
			}
		}

		/// <java-name>
		/// verifyCommandSW12Get
		/// </java-name>
		[global::Android.Runtime.Register ("verifyCommandSW12Get", "(LCTOS/emv/EMVByteBufData;LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int VerifyCommandSW12Get (global::IXTAREX.Emv.EMVByteBufData? cmdStatus, global::IXTAREX.Emv.EMVByteBufData? sw12)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each buffer object becomes its own argument, and either one may be null and sent
				// as a Java null.
				__args [0] = new JniArgumentValue ((cmdStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdStatus).Handle);
				__args [1] = new JniArgumentValue ((sw12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sw12).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("verifyCommandSW12Get.(LCTOS/emv/EMVByteBufData;LCTOS/emv/EMVByteBufData;)I", this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until Java has finished with their handles.
				global::System.GC.KeepAlive (cmdStatus);
				global::System.GC.KeepAlive (sw12);
			}
		}

		/// <summary>
		/// The shared lookup table for the wrappers above; it binds the Java class name to this
		/// type and resolves each "name.signature" key to a method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV", typeof (CtEMV));

		/// <java-name>
		/// IXTAREX/CtEMV$IEMVSpecialEvent
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEMVSpecialEvent", DoNotGenerateAcw=true)]
		internal class IEMVSpecialEventInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEMVSpecialEvent {
			/// <summary>
			/// The invoker's own lookup table, bound to the callback interface's Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEMVSpecialEvent", typeof (IEMVSpecialEventInvoker));

			/// <summary>
			/// Resolves to the interface's class reference; Validate uses it for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete class; it is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes the base class resolve members through the interface table instead of
				// CtEMV's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class reference kept in class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type bound in this invoker's table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a JNI handle; transfer says whether ownership of the
			/// handle passes to it.
			/// </summary>
			public static global::IXTAREX.CtEMV.IEMVSpecialEvent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEMVSpecialEvent> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any wrapper takes it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEMVSpecialEvent"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference and zeroes it, so a second Dispose does not delete
			/// it again; the base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEMVSpecialEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid across calls and threads; the local reference is then dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <java-name>
		/// IXTAREX/CtEMV$IEventAppListEx
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventAppListEx", DoNotGenerateAcw=true)]
		internal class IEventAppListExInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEventAppListEx {
			/// <summary>
			/// Lookup table for the application-list callback invoker; the members up to its
			/// constructor follow the same pattern as the special-event invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventAppListEx", typeof (IEventAppListExInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::IXTAREX.CtEMV.IEventAppListEx GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventAppListEx> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws if the Java object does not implement the application-list interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventAppListEx"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class global reference once and zeroes it before base disposal.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventAppListExInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global reference to the concrete class, because EventAppListEx looks up
				// its method ID from it.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}





			/// <summary>
			/// The cached delegate Java uses to call a managed EventAppListEx implementation; it is
			/// created on first request.
			/// </summary>
			static Delegate? cb_eventAppListEx_LCTOS_emv_EMVAppListExData_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate around n_EventAppListEx_LCTOS_emv_EMVAppListExData_
			/// the first time it is asked for, then returns the cached one.
			/// </summary>
			static Delegate GetEventAppListEx_LCTOS_emv_EMVAppListExData_Handler ()
			{
				if (cb_eventAppListEx_LCTOS_emv_EMVAppListExData_ == null)
					cb_eventAppListEx_LCTOS_emv_EMVAppListExData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventAppListEx_LCTOS_emv_EMVAppListExData_);
				return cb_eventAppListEx_LCTOS_emv_EMVAppListExData_;
			}

			/// <summary>
			/// Java calls this with the callback object and its argument as raw handles; both are
			/// resolved to managed objects without taking ownership.
			/// </summary>
			static int n_EventAppListEx_LCTOS_emv_EMVAppListExData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IXTAREX.CtEMV.IEventAppListEx __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventAppListEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero argument handle gives a null p0, which reaches the managed implementation
				// as null.
				global::IXTAREX.Emv.EMVAppListExData? p0 = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVAppListExData> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.EventAppListEx (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up once per invoker instance and reused on later calls.
			/// </summary>
			IntPtr id_eventAppListEx_LCTOS_emv_EMVAppListExData_;
			public unsafe int EventAppListEx (global::IXTAREX.Emv.EMVAppListExData? p0)
			{
				// The method ID comes from the concrete class in class_ref, not the interface
				// class, and it is keyed by name and signature.
				if (id_eventAppListEx_LCTOS_emv_EMVAppListExData_ == IntPtr.Zero)
					id_eventAppListEx_LCTOS_emv_EMVAppListExData_ = JNIEnv.GetMethodID (class_ref, "eventAppListEx", "(LCTOS/emv/EMVAppListExData;)I");
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
				// A null p0 is sent as a Java null; otherwise its existing handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java implementation on the wrapped object and returns its int
				// unchanged.
				int __ret = JNIEnv.CallIntMethod (Handle, id_eventAppListEx_LCTOS_emv_EMVAppListExData_, __args);
				return __ret;
			}

		}

		/// <java-name>
		/// IXTAREX/CtEMV$IEventCancelPINConfirm
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventCancelPINConfirm", DoNotGenerateAcw=true)]
		internal partial class IEventCancelPINConfirmInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEventCancelPINConfirm {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::IXTAREX.CtEMV.IEventCancelPINConfirm GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventCancelPINConfirm> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws if the Java object does not implement the PIN-cancel confirmation
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventCancelPINConfirm"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Same release pattern: the global class reference is deleted once and zeroed
				// before base disposal.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventCancelPINConfirmInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference so the method lookup in
				// EventCancelPINConfirm can use it later.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// The cached delegate for calls from Java into a managed EventCancelPINConfirm; it is
			/// null until first requested.
			/// </summary>
			static Delegate? cb_eventCancelPINConfirm_B;
#pragma warning disable 0169
			static Delegate GetEventCancelPINConfirm_BHandler ()
			{
				if (cb_eventCancelPINConfirm_B == null)
					cb_eventCancelPINConfirm_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_B) n_EventCancelPINConfirm_B);
				return cb_eventCancelPINConfirm_B;
			}

			/// <summary>
			/// Java passes a byte and expects a byte back, per "(B)B"; the managed result is
			/// returned unchanged.
			/// </summary>
			static sbyte n_EventCancelPINConfirm_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::IXTAREX.CtEMV.IEventCancelPINConfirm __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventCancelPINConfirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventCancelPINConfirm (p0);
			}
#pragma warning restore 0169

			IntPtr id_eventCancelPINConfirm_B;
			public unsafe sbyte EventCancelPINConfirm (sbyte p0)
			{
				// The method ID is resolved once per instance from the concrete class with
				// signature "(B)B".
				if (id_eventCancelPINConfirm_B == IntPtr.Zero)
					id_eventCancelPINConfirm_B = JNIEnv.GetMethodID (class_ref, "eventCancelPINConfirm", "(B)B");
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method through JNI and returns its byte as an sbyte.
				return JNIEnv.CallByteMethod (Handle, id_eventCancelPINConfirm_B, __args);
			}

			/// <summary>
			/// Declared after the members that use it; java_class_ref and JniPeerMembers are
			/// properties that read the field when called, so the order of declaration does not
			/// matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventCancelPINConfirm", typeof (IEventCancelPINConfirmInvoker));
		}
	}
}
