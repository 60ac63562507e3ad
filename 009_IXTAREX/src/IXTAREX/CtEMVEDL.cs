/*
 * Lets managed code call the methods of a Java class through JNI. Each wrapper packs its arguments
 * into JNI values and invokes the Java method by name and signature through the shared _members
 * table. It returns the Java int or string result unchanged. Strings, arrays and streams become
 * JNI local references before the call and are released afterwards. Array contents are copied back
 * into the caller's array, so changes made on the Java side become visible to the caller. The ten
 * constants mirror Java static fields, and nothing in this class compares results against them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IXTAREX
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds to a Java
	/// class that already exists under the registered name.
	/// </summary>
	[Register ("IXTAREX/CtEMVEDL", DoNotGenerateAcw = true)]
	public class CtEMVEDL : global::Java.Lang.Object
	{
		/// <summary>
		/// Looks up and caches the Java class and its method IDs by name. Every member below goes
		/// through it, so each "name.signature" string must match the Java declaration exactly, or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVEDL", typeof (CtEMVEDL));

		/// <summary>
		/// These are C# constants, so their values are copied into any calling assembly at build
		/// time and must match the Java fields. Together the ten fill 234946561 to 234946570 with
		/// no gaps.
		/// </summary>
		[Register ("d_JAR_ERR_FUN_NOT_PERFORM")]
		public const int DJARERRFUNNOTPERFORM = 234946561;

		[Register ("d_JAR_ERR_PACK_DATA_ERROR")]
		public const int DJARERRPACKDATAERROR = 234946562;

		[Register ("d_JAR_ERR_RSP_DATA_FORMAT_INCORRECT")]
		public const int DJARERRRSPDATAFORMATINCORRECT = 234946566;

		[Register ("d_JAR_ERR_RSP_DATA_LEN_ERROR")]
		public const int DJARERRRSPDATALENERROR = 234946565;

		[Register ("d_JAR_ERR_RSP_DATA_MISSING")]
		public const int DJARERRRSPDATAMISSING = 234946564;

		[Register ("d_JAR_ERR_SERVICE_ERROR")]
		public const int DJARERRSERVICEERROR = 234946570;

		[Register ("d_JAR_ERR_SRVC_NO_UNPACK_DATA")]
		public const int DJARERRSRVCNOUNPACKDATA = 234946569;

		[Register ("d_JAR_ERR_SRVC_PACK_DATA_ERROR")]
		public const int DJARERRSRVCPACKDATAERROR = 234946567;

		[Register ("d_JAR_ERR_SRVC_UNPACK_DATA_ERROR")]
		public const int DJARERRSRVCUNPACKDATAERROR = 234946568;

		[Register ("d_JAR_ERR_UNPACK_DATA_ERROR")]
		public const int DJARERRUNPACKDATAERROR = 234946563;

		/// <summary>
		/// JNI handle of the bound Java class, taken from the cached peer members rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// declared for; the runtime reads them through these overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected CtEMVEDL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CtEMVEDL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// returning early keeps a second one from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance allocates the Java object for the actual runtime type,
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance then runs the no-argument Java constructor; the handle has
				// to be set before that last step.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe string RtnString {
			[Register ("getRtnString", "()Ljava/lang/String;", "")]
			get {
				try {
					// Nonvirtual invocation calls this Java class's own getter; GetString converts
					// the returned jstring and releases its local reference.
					JniObjectReference ret__ = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRtnString.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (ret__.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int WDBPath {
			[Register ("getWDBPath", "()I", "")]
			get {
				try {
					// The Java int comes back as is; no conversion or check is applied here.
					int ret__ = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWDBPath.()I", this, null);
					return ret__;
				} finally {
				}
			}
		}

		[Register ("changeWDBPath", "(Ljava/lang/String;)I", "")]
		public unsafe int ChangeWDBPath (string path)
		{
			// The Java copy of path is a local reference. The finally block deletes it whether or
			// not the call throws, so repeated calls do not pile up local references.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("changeWDBPath.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[Register ("deleteWhiteListFile", "()I", "")]
		public unsafe int DeleteWhiteListFile ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("deleteWhiteListFile.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("getEncryption", "(LCTOS/EMVEDLEncryptedData;)I", "")]
		public unsafe int GetEncryption (global::IXTAREX.EMVEDLEncryptedData encData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null encData is sent to Java as a null reference instead of throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((encData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encData).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getEncryption.(LCTOS/EMVEDLEncryptedData;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the call has returned, so
				// its Java handle cannot be released by a collection while Java is still using the
				// object.
				global::System.GC.KeepAlive (encData);
			}
		}

		[Register ("getWhiteListMatchedBinInfo", "(LCTOS/EMVEDLBinInfo;)I", "")]
		public unsafe int GetWhiteListMatchedBinInfo (global::IXTAREX.EMVEDLBinInfo binInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as GetEncryption: a null binInfo reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((binInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binInfo).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWhiteListMatchedBinInfo.(LCTOS/EMVEDLBinInfo;)I", this, __args);
				return __rm;
			} finally {
				// Keeps binInfo reachable for the whole call, as in GetEncryption.
				global::System.GC.KeepAlive (binInfo);
			}
		}

		[Register ("initialize", "()I", "")]
		public unsafe int Initialize ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("initialize.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("requestSensitiveEmvData", "(I[I)I", "")]
		public unsafe int RequestSensitiveEmvData (int numOfTags, int[] tagArray)
		{
			// NewArray copies tagArray into a new Java int array. numOfTags is sent separately,
			// and nothing here checks it against tagArray.Length.
			IntPtr native_tagArray = JNIEnv.NewArray (tagArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (numOfTags);
				__args [1] = new JniArgumentValue (native_tagArray);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("requestSensitiveEmvData.(I[I)I", this, __args);
				return __rm;
			} finally {
				// After the call the Java array is copied back into tagArray, so values written by
				// Java reach the caller; for example, a three-element array comes back with all
				// three slots taken from Java's copy. Copy-back and deletion happen only for a
				// non-null array.
				if (tagArray != null) {
					JNIEnv.CopyArray (native_tagArray, tagArray);
					JNIEnv.DeleteLocalRef (native_tagArray);
				}
				global::System.GC.KeepAlive (tagArray);
			}
		}

		[Register ("requestToken", "(I[I)I", "")]
		public unsafe int RequestToken (int numOfTokens, int[] tokenArray)
		{
			// Same round trip as RequestSensitiveEmvData: tokenArray is copied out, passed with
			// numOfTokens, and copied back after the call.
			IntPtr native_tokenArray = JNIEnv.NewArray (tokenArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (numOfTokens);
				__args [1] = new JniArgumentValue (native_tokenArray);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("requestToken.(I[I)I", this, __args);
				return __rm;
			} finally {
				if (tokenArray != null) {
					JNIEnv.CopyArray (native_tokenArray, tokenArray);
					JNIEnv.DeleteLocalRef (native_tokenArray);
				}
				global::System.GC.KeepAlive (tokenArray);
			}
		}

		[Register ("resetWDBPath", "()I", "")]
		public unsafe int ResetWDBPath ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("resetWDBPath.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setCipherMethod", "(B)I", "")]
		public unsafe int SetCipherMethod (sbyte cipherMethod)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// cipherMethod travels as a Java byte, a signed 8-bit value, so the range is -128
				// to 127.
				__args [0] = new JniArgumentValue (cipherMethod);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setCipherMethod.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("setEncKey", "(II)I", "")]
		public unsafe int SetEncKey (int keyset, int keyindex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// keyset and keyindex are passed to Java in this order, matching the (II)
				// signature.
				__args [0] = new JniArgumentValue (keyset);
				__args [1] = new JniArgumentValue (keyindex);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setEncKey.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("setEncMode", "(I)I", "")]
		public unsafe int SetEncMode (int encMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encMode);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setEncMode.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("setICV", "([BI)I", "")]
		public unsafe int SetICV (byte[] ICV, int ICVLen)
		{
			// ICV is copied into a new Java byte array. ICVLen is passed as given and is not
			// checked against ICV.Length here.
			IntPtr native_ICV = JNIEnv.NewArray (ICV);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ICV);
				__args [1] = new JniArgumentValue (ICVLen);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setICV.([BI)I", this, __args);
				return __rm;
			} finally {
				// The caller's ICV buffer is overwritten from the Java array after the call, so
				// any change Java made to it shows up in ICV.
				if (ICV != null) {
					JNIEnv.CopyArray (native_ICV, ICV);
					JNIEnv.DeleteLocalRef (native_ICV);
				}
				global::System.GC.KeepAlive (ICV);
			}
		}

		[Register ("setSessionKey", "([BI)I", "")]
		public unsafe int SetSessionKey (byte[] key, int keylen)
		{
			// Same pattern as SetICV: key is copied out, keylen is passed unchecked, and the
			// buffer is copied back after the call.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (keylen);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setSessionKey.([BI)I", this, __args);
				return __rm;
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				global::System.GC.KeepAlive (key);
			}
		}

		[Register ("setTransportKey", "([BI)I", "")]
		public unsafe int SetTransportKey (byte[] key, int keylen)
		{
			// Same round trip as SetSessionKey, for the transport key.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (keylen);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setTransportKey.([BI)I", this, __args);
				return __rm;
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				global::System.GC.KeepAlive (key);
			}
		}

		[Register ("setWhiteListFile", "(Ljava/io/InputStream;)I", "")]
		public unsafe int SetWhiteListFile (global::System.IO.Stream stream)
		{
			// ToLocalJniHandle wraps the .NET stream in a Java InputStream, so Java reads go to
			// stream. It returns a local reference, which the finally block deletes.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stream);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setWhiteListFile.(Ljava/io/InputStream;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps stream reachable until Java has finished with the adapter.
				global::System.GC.KeepAlive (stream);
			}
		}

	}
}
