/*
 * Exposes the bound Java class's instance methods to .NET by marshalling each argument over JNI
 * and returning the Java method's int result unchanged. Each method fills a stack array of JNI
 * argument values and turns strings, arrays and streams into local Java references. It then calls
 * the Java method by its name-plus-signature id. A finally block copies arrays back, deletes the
 * local references and keeps managed arguments alive until the call ends. Most calls are
 * nonvirtual. CancelTransaction and InitTransactionEx are virtual and pair with static handler and
 * n_ callback methods, so Java calls can reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.IO;

namespace IXTAREX
{
	public partial class CtEMVCL : global::Java.Lang.Object {

		/// <summary>
		/// Passes action as a Java byte and tagData by its Java handle, or as a Java null when
		/// tagData is null. The int the Java method returns is handed back as is; no status code is
		/// turned into an exception here.
		/// </summary>
		[Register ("aidSetTagData", "(BLCTOS/emvcl/EMVCLAidSetTagData;)I", "")]
		public unsafe int AidSetTagData (sbyte action, global::IXTAREX.Emvcl.EMVCLAidSetTagData tagData)
		{
			const string __id = "aidSetTagData.(BLCTOS/emvcl/EMVCLAidSetTagData;)I";
			try {
				// stackalloc reserves exactly two slots, one per parameter in the signature, and
				// the memory goes away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue ((tagData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagData).Handle);
				// Nonvirtual call: the Java implementation in this bound class runs even if a Java
				// subclass overrides aidSetTagData.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the tagData wrapper reachable until the Java call has finished, so the
				// handle passed above stays valid while Java uses it.
				GC.KeepAlive (tagData);
			}
		}

		
		/// <summary>
		/// The Java objects themselves are passed, not copies. Anything the Java method writes into
		/// rcDataEx or rcDataAnalyze lands in the same objects the caller holds.
		/// </summary>
		[Register ("analyzeTransactionEx", "(LCTOS/emvcl/EMVCLRcDataEx;LCTOS/emvcl/EMVCLRcDataAnalyze;)I", "")]
		public unsafe int AnalyzeTransactionEx (global::IXTAREX.Emvcl.EMVCLRcDataEx rcDataEx, global::IXTAREX.Emvcl.EMVCLRcDataAnalyze rcDataAnalyze)
		{
			const string __id = "analyzeTransactionEx.(LCTOS/emvcl/EMVCLRcDataEx;LCTOS/emvcl/EMVCLRcDataAnalyze;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rcDataEx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataEx).Handle);
				__args [1] = new JniArgumentValue ((rcDataAnalyze == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataAnalyze).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// One KeepAlive per object argument, matching the two handles placed in the
				// argument array.
				GC.KeepAlive (rcDataEx);
				GC.KeepAlive (rcDataAnalyze);
			}
		}

		
		[Register ("cancelOfflinePin", "()I", "")]
		public unsafe int CancelOfflinePin ()
		{
			const string __id = "cancelOfflinePin.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Creates the JNI callback delegate for cancelTransaction on first use and stores it in
		/// cb_cancelTransaction, so later requests reuse that one delegate instead of wrapping
		/// n_CancelTransaction again. The runtime finds this method through the third Register
		/// argument on CancelTransaction.
		/// </summary>
		static Delegate GetCancelTransactionHandler ()
		{
			if (cb_cancelTransaction == null)
				cb_cancelTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CancelTransaction);
			return cb_cancelTransaction;
		}

		/// <summary>
		/// Runs when Java calls cancelTransaction on an object backed by this managed type. It
		/// looks up the managed peer for native__this and calls the virtual CancelTransaction, so a
		/// C# override runs. DoNotTransfer leaves ownership of the incoming reference with the JNI
		/// caller.
		/// </summary>
		static int n_CancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtEMVCL __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelTransaction ();
		}

#pragma warning disable 1591
		
		[Register ("cancelTransaction", "()I", "GetCancelTransactionHandler")]
		public virtual unsafe int CancelTransaction ()
		{
			const string __id = "cancelTransaction.()I";
			try {
				// Unlike most methods in this class, this call is virtual, so Java dispatch picks
				// the most derived Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 1591

		
		/// <summary>
		/// The path becomes a new Java string local reference before the call. The finally block
		/// deletes it whether the call returns or throws, so repeated calls do not pile up local
		/// references.
		/// </summary>
		[Register ("changeWDBPath", "(Ljava/lang/String;)I", "")]
		public unsafe int ChangeWDBPath (string path)
		{
			const string __id = "changeWDBPath.(Ljava/lang/String;)I";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		
		/// <summary>
		/// arc, iad and script are copied into new Java arrays before the call and copied back
		/// afterwards, so they act as in-out buffers. iadLen and scriptLen are passed as given;
		/// this method does not compare them with the array lengths.
		/// </summary>
		[Register ("completeEx", "(B[BI[BI[BLCTOS/emvcl/EMVCLRcDataEx;)I", "")]
		public unsafe int CompleteEx (sbyte action, byte[] arc, int iadLen, byte[] iad, int scriptLen, byte[] script, global::IXTAREX.Emvcl.EMVCLRcDataEx rcDataEx)
		{
			const string __id = "completeEx.(B[BI[BI[BLCTOS/emvcl/EMVCLRcDataEx;)I";
			// All three Java arrays are created before the try, so they exist for the whole call
			// and are released in the finally block.
			IntPtr native_arc = JNIEnv.NewArray (arc);
			IntPtr native_iad = JNIEnv.NewArray (iad);
			IntPtr native_script = JNIEnv.NewArray (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_arc);
				__args [2] = new JniArgumentValue (iadLen);
				__args [3] = new JniArgumentValue (native_iad);
				__args [4] = new JniArgumentValue (scriptLen);
				__args [5] = new JniArgumentValue (native_script);
				__args [6] = new JniArgumentValue ((rcDataEx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataEx).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and deletion happen only for non-null arrays. Because this runs in
				// finally, the caller's arrays are updated even when the Java call throws.
				if (arc != null) {
					JNIEnv.CopyArray (native_arc, arc);
					JNIEnv.DeleteLocalRef (native_arc);
				}
				if (iad != null) {
					JNIEnv.CopyArray (native_iad, iad);
					JNIEnv.DeleteLocalRef (native_iad);
				}
				if (script != null) {
					JNIEnv.CopyArray (native_script, script);
					JNIEnv.DeleteLocalRef (native_script);
				}
				// Each managed array and the rcDataEx wrapper stay reachable up to this point,
				// past the end of the Java call.
				GC.KeepAlive (arc);
				GC.KeepAlive (iad);
				GC.KeepAlive (script);
				GC.KeepAlive (rcDataEx);
			}
		}

		
		/// <summary>
		/// Uses the same string handling as ChangeWDBPath: a temporary Java string for fileName,
		/// deleted after the call.
		/// </summary>
		[Register ("delConfigurationFile", "(Ljava/lang/String;)I", "")]
		public unsafe int DelConfigurationFile (string fileName)
		{
			const string __id = "delConfigurationFile.(Ljava/lang/String;)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		
		/// <summary>
		/// Takes no arguments; the int result comes straight from the Java method.
		/// </summary>
		[Register ("delConfigurationFileAll", "()I", "")]
		public unsafe int DelConfigurationFileAll ()
		{
			const string __id = "delConfigurationFileAll.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// Takes no arguments; the returned int is passed through unchanged.
		/// </summary>
		[Register ("detectCard", "()I", "")]
		public unsafe int DetectCard ()
		{
			const string __id = "detectCard.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// detectTxnData goes by its Java handle, so the Java method works on the caller's own
		/// object.
		/// </summary>
		[Register ("detectTransactionEx", "(LCTOS/emvcl/EMVCLDetectTxnData;)I", "")]
		public unsafe int DetectTransactionEx (global::IXTAREX.Emvcl.EMVCLDetectTxnData detectTxnData)
		{
			const string __id = "detectTransactionEx.(LCTOS/emvcl/EMVCLDetectTxnData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((detectTxnData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectTxnData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (detectTxnData);
			}
		}

		
		/// <summary>
		/// rid is copied to Java and back, and index goes as a Java byte. capk is passed by its
		/// Java handle, so any writes to it land in the object the caller holds.
		/// </summary>
		[Register ("getCAPK", "([BBLCTOS/emvcl/EMVCLCAPublicKey;)I", "")]
		public unsafe int GetCAPK (byte[] rid, sbyte index, global::IXTAREX.Emvcl.EMVCLCAPublicKey capk)
		{
			const string __id = "getCAPK.([BBLCTOS/emvcl/EMVCLCAPublicKey;)I";
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rid);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue ((capk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capk).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (rid != null) {
					JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				GC.KeepAlive (rid);
				GC.KeepAlive (capk);
			}
		}

		
		/// <summary>
		/// acq becomes a new Java object array holding the elements' Java handles. After the call,
		/// CopyArray writes the Java array's elements back into acq, so slots the Java side set are
		/// visible to the caller.
		/// </summary>
		[Register ("getCardAcquisitionAppData", "([LCTOS/emvcl/EMVCLCardAcquisitionData;)I", "")]
		public unsafe int GetCardAcquisitionAppData (global::IXTAREX.Emvcl.EMVCLCardAcquisitionData[] acq)
		{
			const string __id = "getCardAcquisitionAppData.([LCTOS/emvcl/EMVCLCardAcquisitionData;)I";
			IntPtr native_acq = JNIEnv.NewArray (acq);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acq);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (acq != null) {
					JNIEnv.CopyArray (native_acq, acq);
					JNIEnv.DeleteLocalRef (native_acq);
				}
				GC.KeepAlive (acq);
			}
		}

		
		[Register ("getCardData", "(LCTOS/emvcl/EMVCLGetCardData;)I", "")]
		public unsafe int GetCardData (global::IXTAREX.Emvcl.EMVCLGetCardData cardData)
		{
			const string __id = "getCardData.(LCTOS/emvcl/EMVCLGetCardData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cardData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (cardData);
			}
		}

		
		/// <summary>
		/// kernelname goes in as a temporary Java string. Java strings cannot change in place, so
		/// the int result is the only output of this call.
		/// </summary>
		[Register ("getKernelCoreVersion", "(Ljava/lang/String;)I", "")]
		public unsafe int GetKernelCoreVersion (string kernelname)
		{
			const string __id = "getKernelCoreVersion.(Ljava/lang/String;)I";
			IntPtr native_kernelname = JNIEnv.NewString (kernelname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kernelname);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_kernelname);
			}
		}

		
		/// <summary>
		/// index is a Java int; paraData is passed by handle and kept alive until the call returns.
		/// </summary>
		[Register ("getParameter", "(ILCTOS/emvcl/EMVCLParameterData;)I", "")]
		public unsafe int GetParameter (int index, global::IXTAREX.Emvcl.EMVCLParameterData paraData)
		{
			const string __id = "getParameter.(ILCTOS/emvcl/EMVCLParameterData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((paraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paraData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (paraData);
			}
		}

		
		/// <summary>
		/// The EMVCLUIType object is passed by handle, so the Java method reads and writes the
		/// caller's own object.
		/// </summary>
		[Register ("getUIType", "(LCTOS/emvcl/EMVCLUIType;)I", "")]
		public unsafe int GetUIType (global::IXTAREX.Emvcl.EMVCLUIType type)
		{
			const string __id = "getUIType.(LCTOS/emvcl/EMVCLUIType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Uses the same lazy, cached delegate creation as GetCancelTransactionHandler, but for the
		/// initTransactionEx callback.
		/// </summary>
		static Delegate GetInitTransactionEx_SarrayBIHandler ()
		{
			if (cb_initTransactionEx_SarrayBI == null)
				cb_initTransactionEx_SarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSLI_I) n_InitTransactionEx_SarrayBI);
			return cb_initTransactionEx_SarrayBI;
		}

		/// <summary>
		/// Copies the incoming Java byte array into a new managed array and runs the possibly
		/// overridden InitTransactionEx. It then copies the managed array back into the Java one,
		/// so edits made by an override reach the Java caller. When transData is null, the
		/// copy-back is skipped.
		/// </summary>
		static int n_InitTransactionEx_SarrayBI (IntPtr jnienv, IntPtr native__this, short tagNum, IntPtr native_transData, int transDataLen)
		{
			global::IXTAREX.CtEMVCL __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] transData = (byte[]) JNIEnv.GetArray (native_transData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InitTransactionEx (tagNum, transData, transDataLen);
			if (transData != null)
				JNIEnv.CopyArray (transData, native_transData);
			return __ret;
		}

#pragma warning disable 1591
		
		/// <summary>
		/// tagNum goes as a Java short and transDataLen as a Java int. transData is an in-out
		/// buffer, copied into Java before the call and back into the caller's array afterwards.
		/// </summary>
		[Register ("initTransactionEx", "(S[BI)I", "GetInitTransactionEx_SarrayBIHandler")]
		public virtual unsafe int InitTransactionEx (short tagNum, byte[] transData, int transDataLen)
		{
			const string __id = "initTransactionEx.(S[BI)I";
			IntPtr native_transData = JNIEnv.NewArray (transData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tagNum);
				__args [1] = new JniArgumentValue (native_transData);
				__args [2] = new JniArgumentValue (transDataLen);
				// Virtual call, matching the connector named in Register, so subclass
				// implementations are dispatched to.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (transData != null) {
					JNIEnv.CopyArray (native_transData, transData);
					JNIEnv.DeleteLocalRef (native_transData);
				}
				GC.KeepAlive (transData);
			}
		}
#pragma warning restore 1591

		
		/// <summary>
		/// Takes no arguments; the returned int is passed through unchanged.
		/// </summary>
		[Register ("initialize", "()I", "")]
		public unsafe int Initialize ()
		{
			const string __id = "initialize.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// Older overload: the caller supplies buf and len, and what the Java method writes into
		/// the copied array is copied back into buf after the call. The Obsolete attribute makes
		/// any call to it raise a compiler warning.
		/// </summary>
		[System.ObsoleteAttribute (@"deprecated")]
		[Register ("listAllCAPKId", "([BI)I", "")]
		public unsafe int ListAllCAPKId (byte[] buf, int len)
		{
			const string __id = "listAllCAPKId.([BI)I";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		
		/// <summary>
		/// Same Java name with a different signature: the list travels in an EMVCLByteBufData
		/// object passed by handle instead of in a raw buffer.
		/// </summary>
		[Register ("listAllCAPKId", "(LCTOS/emvcl/EMVCLByteBufData;)I", "")]
		public unsafe int ListAllCAPKId (global::IXTAREX.Emvcl.EMVCLByteBufData capkIdList)
		{
			const string __id = "listAllCAPKId.(LCTOS/emvcl/EMVCLByteBufData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((capkIdList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capkIdList).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (capkIdList);
			}
		}

		
		/// <summary>
		/// maskDigits goes as a single Java byte. The four mask methods differ only in the Java
		/// method they name.
		/// </summary>
		[Register ("maskCSCDigits1To3", "(B)I", "")]
		public unsafe int MaskCSCDigits1To3 (sbyte maskDigits)
		{
			const string __id = "maskCSCDigits1To3.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// Same shape as MaskCSCDigits1To3, with a different Java method id.
		/// </summary>
		[Register ("maskEXPDigits1To4", "(B)I", "")]
		public unsafe int MaskEXPDigits1To4 (sbyte maskDigits)
		{
			const string __id = "maskEXPDigits1To4.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// Same shape as the other mask methods; only the id differs.
		/// </summary>
		[Register ("maskPANDigits13To16", "(B)I", "")]
		public unsafe int MaskPANDigits13To16 (sbyte maskDigits)
		{
			const string __id = "maskPANDigits13To16.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// Same shape as the other mask methods; only the id differs.
		/// </summary>
		[Register ("maskPANDigits1To6", "(B)I", "")]
		public unsafe int MaskPANDigits1To6 (sbyte maskDigits)
		{
			const string __id = "maskPANDigits1To6.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// getPinPara is passed by its Java handle and kept alive until the call returns.
		/// </summary>
		[Register ("offlinePin", "(LCTOS/emvcl/EMVCLGetPinFuncPara;)I", "")]
		public unsafe int OfflinePin (global::IXTAREX.Emvcl.EMVCLGetPinFuncPara getPinPara)
		{
			const string __id = "offlinePin.(LCTOS/emvcl/EMVCLGetPinFuncPara;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((getPinPara == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getPinPara).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (getPinPara);
			}
		}

		
		/// <summary>
		/// Takes no arguments; the returned int is passed through unchanged.
		/// </summary>
		[Register ("performCardAcquisition", "()I", "")]
		public unsafe int PerformCardAcquisition ()
		{
			const string __id = "performCardAcquisition.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// rcDataEx is passed by handle, so the caller's object is the one the Java method reads
		/// and writes.
		/// </summary>
		[Register ("performTransactionEx", "(LCTOS/emvcl/EMVCLRcDataEx;)I", "")]
		public unsafe int PerformTransactionEx (global::IXTAREX.Emvcl.EMVCLRcDataEx rcDataEx)
		{
			const string __id = "performTransactionEx.(LCTOS/emvcl/EMVCLRcDataEx;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rcDataEx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataEx).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (rcDataEx);
			}
		}

		
		/// <summary>
		/// Takes no arguments, unlike ChangeWDBPath, which passes a path string.
		/// </summary>
		[Register ("resetWDBPath", "()I", "")]
		public unsafe int ResetWDBPath ()
		{
			const string __id = "resetWDBPath.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// info is passed by handle, or as a Java null when it is null.
		/// </summary>
		[Register ("secureDataEncryptInfoSet", "(LCTOS/emvcl/EMVCLSecureDataInfo;)I", "")]
		public unsafe int SecureDataEncryptInfoSet (global::IXTAREX.Emvcl.EMVCLSecureDataInfo info)
		{
			const string __id = "secureDataEncryptInfoSet.(LCTOS/emvcl/EMVCLSecureDataInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (info);
			}
		}

		
		/// <summary>
		/// Here action is a Java int (I), while the action parameters of AidSetTagData, CompleteEx
		/// and SecureDataWhitelistSet are bytes.
		/// </summary>
		[Register ("secureDataInputForOnlinePin", "(I)I", "")]
		public unsafe int SecureDataInputForOnlinePin (int action)
		{
			const string __id = "secureDataInputForOnlinePin.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		
		/// <summary>
		/// listData is copied back after the call, like every byte array in this class, so the
		/// caller's array ends up holding the Java array's final contents.
		/// </summary>
		[Register ("secureDataWhitelistSet", "(B[BI)I", "")]
		public unsafe int SecureDataWhitelistSet (sbyte action, byte[] listData, int listDataLen)
		{
			const string __id = "secureDataWhitelistSet.(B[BI)I";
			IntPtr native_listData = JNIEnv.NewArray (listData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_listData);
				__args [2] = new JniArgumentValue (listDataLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (listData != null) {
					JNIEnv.CopyArray (native_listData, listData);
					JNIEnv.DeleteLocalRef (native_listData);
				}
				GC.KeepAlive (listData);
			}
		}

		
		/// <summary>
		/// Same marshalling as GetCAPK without the index: rid is copied in and back, and capk goes
		/// by handle.
		/// </summary>
		[Register ("setCAPK", "([BLCTOS/emvcl/EMVCLCAPublicKey;)I", "")]
		public unsafe int SetCAPK (byte[] rid, global::IXTAREX.Emvcl.EMVCLCAPublicKey capk)
		{
			const string __id = "setCAPK.([BLCTOS/emvcl/EMVCLCAPublicKey;)I";
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rid);
				__args [1] = new JniArgumentValue ((capk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capk).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (rid != null) {
					JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				GC.KeepAlive (rid);
				GC.KeepAlive (capk);
			}
		}

		
		/// <summary>
		/// capkNum is passed as given next to the capks array; this method does not check it
		/// against capks.Length. Elements are copied back after the call, as in
		/// GetCardAcquisitionAppData.
		/// </summary>
		[Register ("setCAPKEx", "(I[LCTOS/emvcl/EMVCLCAPublicKeyEx;)I", "")]
		public unsafe int SetCAPKEx (int capkNum, global::IXTAREX.Emvcl.EMVCLCAPublicKeyEx[] capks)
		{
			const string __id = "setCAPKEx.(I[LCTOS/emvcl/EMVCLCAPublicKeyEx;)I";
			IntPtr native_capks = JNIEnv.NewArray (capks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (capkNum);
				__args [1] = new JniArgumentValue (native_capks);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (capks != null) {
					JNIEnv.CopyArray (native_capks, capks);
					JNIEnv.DeleteLocalRef (native_capks);
				}
				GC.KeepAlive (capks);
			}
		}

		
		/// <summary>
		/// The .NET stream is wrapped as a Java InputStream local reference for the Java method to
		/// read. That reference is deleted afterwards, and the stream is kept alive until the call
		/// ends. The stream is not closed or disposed here, so the caller still owns it.
		/// </summary>
		[Register ("setConfiguration", "(Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfiguration (global::System.IO.Stream inStream)
		{
			const string __id = "setConfiguration.(Ljava/io/InputStream;)I";
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inStream);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}

		
		/// <summary>
		/// Three overloads share the Java name setConfiguration and are told apart by their JNI
		/// signatures: stream only, file name only, or both.
		/// </summary>
		[Register ("setConfiguration", "(Ljava/lang/String;)I", "")]
		public unsafe int SetConfiguration (string filename)
		{
			const string __id = "setConfiguration.(Ljava/lang/String;)I";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		
		/// <summary>
		/// Both temporary references are created before the try and deleted in finally, in the same
		/// order they were made.
		/// </summary>
		[Register ("setConfiguration", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfiguration (string filename, global::System.IO.Stream inStream)
		{
			const string __id = "setConfiguration.(Ljava/lang/String;Ljava/io/InputStream;)I";
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_inStream);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}

		
		/// <summary>
		/// configData is passed by handle, so the Java method reads the caller's own object.
		/// </summary>
		[Register ("setConfigurationEx", "(LCTOS/emvcl/EMVCLConfigData;)I", "")]
		public unsafe int SetConfigurationEx (global::IXTAREX.Emvcl.EMVCLConfigData configData)
		{
			const string __id = "setConfigurationEx.(LCTOS/emvcl/EMVCLConfigData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (configData);
			}
		}

		
		/// <summary>
		/// Takes the same arguments as the two-argument SetConfiguration but calls the separate
		/// Java method setConfigurationFile. It cleans up the same way.
		/// </summary>
		[Register ("setConfigurationFile", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfigurationFile (string filename, global::System.IO.Stream inStream)
		{
			const string __id = "setConfigurationFile.(Ljava/lang/String;Ljava/io/InputStream;)I";
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_inStream);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}
	}
}
