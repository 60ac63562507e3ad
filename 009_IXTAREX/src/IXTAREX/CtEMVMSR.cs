/*
 * Exposes the Java class IXTAREX/CtEMVMSR to managed code as a peer object. Each instance member
 * forwards to one Java method through the shared _members table, which looks the method up by its
 * name followed by its JNI signature. Methods and properties are invoked nonvirtually, so the Java
 * implementation in this exact class runs even when a subclass overrides it. Int results come back
 * unchanged. Object results are wrapped as managed peers, and byte arrays are copied between
 * managed and Java memory around each call. The constructor creates the Java instance first, and
 * every instance member needs that live handle.
 */
using Android.Runtime;
using IXTAREX.Emv;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IXTAREX {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']"
	[global::Android.Runtime.Register ("IXTAREX/CtEMVMSR", DoNotGenerateAcw=true)]
	public partial class CtEMVMSR : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for IXTAREX/CtEMVMSR; ThresholdClass
		/// below returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so lookups resolve
		/// against IXTAREX/CtEMVMSR and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they describe the same
		/// class as the method ids this type uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the incoming JNI reference, and so must release it, or leaves it with the caller.
		/// </summary>
		protected CtEMVMSR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/constructor[@name='CtEMVMSR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtEMVMSR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, for example by a derived type's activation path,
			// the constructor stops here so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type (GetType, so
				// a subclass gets its own class). SetHandle then takes ownership of the returned
				// local reference, and FinishCreateInstance runs the no-argument constructor. Keep
				// this order, because FinishCreateInstance works on the handle already bound to
				// this peer.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One shared member table per Java class. Every method id string below is resolved against
		/// "IXTAREX/CtEMVMSR" through it, so each id must match the Java name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVMSR", typeof (CtEMVMSR));
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_CRITICAL_ERR']"
		[Register ("d_EMVMSR_ERR_CRITICAL_ERR")]
		public const int DEMVMSRERRCRITICALERR = (int) 1627389953;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_DUKPT_KSN_FIXED_IN_FIRST_ENCRYPT']"
		[Register ("d_EMVMSR_ERR_DUKPT_KSN_FIXED_IN_FIRST_ENCRYPT")]
		public const int DEMVMSRERRDUKPTKSNFIXEDINFIRSTENCRYPT = (int) 1627389962;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_ENCRYPTINFO_ICV_ERR_OR_MISSNG']"
		[Register ("d_EMVMSR_ERR_ENCRYPTINFO_ICV_ERR_OR_MISSNG")]
		public const int DEMVMSRERRENCRYPTINFOICVERRORMISSNG = (int) 1627389954;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_ENCRYPTINFO_NOT_SET']"
		[Register ("d_EMVMSR_ERR_ENCRYPTINFO_NOT_SET")]
		public const int DEMVMSRERRENCRYPTINFONOTSET = (int) 1627389961;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_ENCRYPTINFO_VRESION_ERR']"
		[Register ("d_EMVMSR_ERR_ENCRYPTINFO_VRESION_ERR")]
		public const int DEMVMSRERRENCRYPTINFOVRESIONERR = (int) 1627389955;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_ENRYPT_KEY_NOT_EXIST']"
		[Register ("d_EMVMSR_ERR_ENRYPT_KEY_NOT_EXIST")]
		public const int DEMVMSRERRENRYPTKEYNOTEXIST = (int) 1627389957;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_INVALID_INPUT_PARA']"
		[Register ("d_EMVMSR_ERR_INVALID_INPUT_PARA")]
		public const int DEMVMSRERRINVALIDINPUTPARA = (int) 1627389963;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_KMS_DLL_OPEN_FAIL']"
		[Register ("d_EMVMSR_ERR_KMS_DLL_OPEN_FAIL")]
		public const int DEMVMSRERRKMSDLLOPENFAIL = (int) 1627389958;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_MASK_PAN_FAIL']"
		[Register ("d_EMVMSR_ERR_MASK_PAN_FAIL")]
		public const int DEMVMSRERRMASKPANFAIL = (int) 1627389956;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_NO_SWIPE']"
		[Register ("d_EMVMSR_ERR_NO_SWIPE")]
		public const int DEMVMSRERRNOSWIPE = (int) 1627389959;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_ERR_TRACK_ERROR']"
		[Register ("d_EMVMSR_ERR_TRACK_ERROR")]
		public const int DEMVMSRERRTRACKERROR = (int) 1627389960;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_EMVMSR_OK']"
		[Register ("d_EMVMSR_OK")]
		public const int DEMVMSROK = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_FUN_NOT_PERFORM']"
		[Register ("d_JAR_ERR_FUN_NOT_PERFORM")]
		public const int DJARERRFUNNOTPERFORM = (int) 234946561;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_PACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_PACK_DATA_ERROR")]
		public const int DJARERRPACKDATAERROR = (int) 234946562;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_RSP_DATA_FORMAT_INCORRECT']"
		[Register ("d_JAR_ERR_RSP_DATA_FORMAT_INCORRECT")]
		public const int DJARERRRSPDATAFORMATINCORRECT = (int) 234946566;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_RSP_DATA_LEN_ERROR']"
		[Register ("d_JAR_ERR_RSP_DATA_LEN_ERROR")]
		public const int DJARERRRSPDATALENERROR = (int) 234946565;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_RSP_DATA_MISSING']"
		[Register ("d_JAR_ERR_RSP_DATA_MISSING")]
		public const int DJARERRRSPDATAMISSING = (int) 234946564;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_SERVICE_ERROR']"
		[Register ("d_JAR_ERR_SERVICE_ERROR")]
		public const int DJARERRSERVICEERROR = (int) 234946570;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_SRVC_NO_UNPACK_DATA']"
		[Register ("d_JAR_ERR_SRVC_NO_UNPACK_DATA")]
		public const int DJARERRSRVCNOUNPACKDATA = (int) 234946569;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_SRVC_PACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_SRVC_PACK_DATA_ERROR")]
		public const int DJARERRSRVCPACKDATAERROR = (int) 234946567;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_SRVC_UNPACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_SRVC_UNPACK_DATA_ERROR")]
		public const int DJARERRSRVCUNPACKDATAERROR = (int) 234946568;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/field[@name='d_JAR_ERR_UNPACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_UNPACK_DATA_ERROR")]
		public const int DJARERRUNPACKDATAERROR = (int) 234946563;

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='getEncrptedTracks' and count(parameter)=0]"
		public unsafe global::IXTAREX.Emv.EMVMSREncryptedTracks EncrptedTracks {
			// Calls getEncrptedTracks nonvirtually and wraps the returned reference as a managed
			// EMVMSREncryptedTracks. TransferLocalRef lets the wrapper own and release the JNI
			// local reference, and a null Java result gives null.
			[Register ("getEncrptedTracks", "()LCTOS/emv/EMVMSREncryptedTracks;", "")]
			get {
				// The lookup key is the method name, a dot, then the JNI signature. The return
				// type in it must match the Java declaration, or the lookup fails at call time.
				const string __id = "getEncrptedTracks.()LCTOS/emv/EMVMSREncryptedTracks;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IXTAREX.Emv.EMVMSREncryptedTracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='getMaskedTracks' and count(parameter)=0]"
		public unsafe global::IXTAREX.Emv.EMVMSRMaskedTracks MaskedTracks {
			// Same pattern as EncrptedTracks. Nothing is cached on the managed side, so each read
			// of the property is a new call into Java.
			[Register ("getMaskedTracks", "()LCTOS/emv/EMVMSRMaskedTracks;", "")]
			get {
				// Repeats the signature given in Register above; keep the two in step if the Java
				// signature changes.
				const string __id = "getMaskedTracks.()LCTOS/emv/EMVMSRMaskedTracks;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IXTAREX.Emv.EMVMSRMaskedTracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='getTracksLen' and count(parameter)=0]"
		public unsafe global::IXTAREX.Emv.EMVMSRTracksLen TracksLen {
			// Wraps the Java EMVMSRTracksLen object returned by getTracksLen; the ownership and
			// null handling are the same as in the two getters above.
			[Register ("getTracksLen", "()LCTOS/emv/EMVMSRTracksLen;", "")]
			get {
				const string __id = "getTracksLen.()LCTOS/emv/EMVMSRTracksLen;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IXTAREX.Emv.EMVMSRTracksLen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='enableTracks' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("enableTracks", "(ZZZ)I", "")]
		public unsafe int EnableTracks (bool track1Enable, bool track2Enable, bool track3Enable)
		{
			const string __id = "enableTracks.(ZZZ)I";
			try {
				// stackalloc holds the argument block only for the length of this call. The slots
				// must follow the (ZZZ) signature order, track 1 first, or the flags land on the
				// wrong tracks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (track1Enable);
				__args [1] = new JniArgumentValue (track2Enable);
				__args [2] = new JniArgumentValue (track3Enable);
				// The int from Java is returned as is. This method never turns a nonzero value
				// into an exception, so callers have to check it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='flushTracksBuffer' and count(parameter)=0]"
		[Register ("flushTracksBuffer", "()I", "")]
		public unsafe int FlushTracksBuffer ()
		{
			const string __id = "flushTracksBuffer.()I";
			try {
				// No parameters, so null is passed in place of an argument block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='getMaskedPAN' and count(parameter)=0]"
		[Register ("getMaskedPAN", "()[B", "")]
		public unsafe byte[] GetMaskedPAN ()
		{
			const string __id = "getMaskedPAN.()[B";
			try {
				// The result is a Java byte[] reference, not a wrapper object, so it is read with
				// JNIEnv.GetArray and not GetObject.
				JniObjectReference __rm= _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and, with
				// TransferLocalRef, frees the local reference. A null Java array gives null. The
				// bit patterns are kept, so a Java byte of -1 reads as 255.
				return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()I", "")]
		public unsafe int Initialize ()
		{
			const string __id = "initialize.()I";
			try {
				// Plain int call with no arguments; whatever Java returns is handed back
				// untouched.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='readTracks' and count(parameter)=0]"
		[Register ("readTracks", "()I", "")]
		public unsafe int ReadTracks ()
		{
			const string __id = "readTracks.()I";
			try {
				// Same nonvirtual int call as Initialize. Any data the Java side keeps after it is
				// read through the getters, each of which is a separate call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='secureDataInputForOnlinePin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("secureDataInputForOnlinePin", "(I)I", "")]
		public unsafe int SecureDataInputForOnlinePin (int action)
		{
			const string __id = "secureDataInputForOnlinePin.(I)I";
			try {
				// action goes through as a plain JNI int. This wrapper does not check its range,
				// so any rejection shows up only in the returned int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='setPANMaskChar' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setPANMaskChar", "(B)I", "")]
		public unsafe int SetPANMaskChar (sbyte maskChar)
		{
			const string __id = "setPANMaskChar.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maskChar is sbyte because a Java byte is signed. An ASCII mask such as '*' (42)
				// passes directly, while a value above 127 must be given in two's-complement form:
				// 0xB0 is 176, and 176 - 256 = -80.
				__args [0] = new JniArgumentValue (maskChar);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='setTracksEncrpytedSK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setTracksEncrpytedSK", "([BI)I", "")]
		public unsafe int SetTracksEncrpytedSK (byte[] sessionKey, int sessionKeyLen)
		{
			const string __id = "setTracksEncrpytedSK.([BI)I";
			// Copies sessionKey into a new Java byte[] before the call, so Java receives that copy
			// and not the managed array.
			IntPtr native_sessionKey = JNIEnv.NewArray (sessionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionKey);
				// sessionKeyLen travels as its own argument and is not compared with
				// sessionKey.Length here.
				__args [1] = new JniArgumentValue (sessionKeyLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, any bytes Java wrote into its copy are copied back into
				// sessionKey, and then the local reference is freed. Because this runs in finally,
				// the reference is released even if the Java call throws.
				if (sessionKey != null) {
					JNIEnv.CopyArray (native_sessionKey, sessionKey);
					JNIEnv.DeleteLocalRef (native_sessionKey);
				}
				// Keeps sessionKey reachable until the copy-back above has finished.
				GC.KeepAlive (sessionKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='setTracksEncryptInfo' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVSecureDataInfo']]"
		[Register ("setTracksEncryptInfo", "(LCTOS/emv/EMVSecureDataInfo;)I", "")]
		public unsafe int SetTracksEncryptInfo (global::IXTAREX.Emv.EMVSecureDataInfo info)
		{
			const string __id = "setTracksEncryptInfo.(LCTOS/emv/EMVSecureDataInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info becomes a null Java reference. Otherwise the peer's existing handle
				// is passed, so Java sees the same object and not a copy.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps info, and with it the Java object behind the handle, from being collected
				// while the call is still using that handle.
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVMSR']/method[@name='setTracksMaskChar' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setTracksMaskChar", "(B)I", "")]
		public unsafe int SetTracksMaskChar (sbyte maskChar)
		{
			const string __id = "setTracksMaskChar.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same signed-byte convention as SetPANMaskChar (for example -80 for 0xB0), sent
				// to the separate setTracksMaskChar method.
				__args [0] = new JniArgumentValue (maskChar);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
