/*
 * A managed wrapper that forwards each call over JNI to an existing Java manual-entry object and
 * hands back its int status codes, byte arrays and keypad results. Each method builds its JNI
 * arguments, invokes the Java method through the shared static _members table, and converts any
 * returned array into a new managed array. Every method with an array parameter copies that array
 * to Java, copies its contents back after the call, and deletes the local reference. Methods with
 * object parameters pass the object's Java handle, or IntPtr.Zero for null, and keep the wrapper
 * alive until the call returns.
 */
using System;

using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace IXTAREX
{
	/// <summary>
	/// Binds to the Java class IXTAREX/CtEMVManualEntry. DoNotGenerateAcw means no Java wrapper class
	/// is generated for this type, so it binds to the Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/CtEMVManualEntry", DoNotGenerateAcw=true)]
	public class CtEMVManualEntry : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the bound Java class, read from the same _members table that every call in
		/// this type uses, so it always refers to the class named in the Register attribute.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members table so the Java.Lang.Object base and interop layer use
			// the same method and class lookups as the methods below.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the base class so it can compare an
			// instance's runtime type against this bound class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type passed to _members, CtEMVManualEntry itself; a subclass instance
			// will have a different GetType() than this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer decides whether this
		/// wrapper takes ownership of javaReference or leaves the caller's reference alone.
		/// </summary>
		protected CtEMVManualEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int ManualEntryLen {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='getManualEntryLen' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManualEntryLen", "()I", "")]
			get {
				// The key is the Java method name, a dot, and its JNI descriptor; it must match
				// the Java class exactly, or the lookup fails when the property is first read.
				const string __id = "getManualEntryLen.()I";
				try {
					// Nonvirtual dispatch calls this Java class's own implementation of
					// getManualEntryLen; the int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='flushBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flushBuffer", "()I", "")]
		public unsafe int FlushBuffer ()
		{
			// Takes no arguments, so null is passed as the argument pointer; only the int result
			// comes back.
			const string __id = "flushBuffer.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='getAdditionalEntry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdditionalEntry", "()[B", "")]
		public unsafe byte[] GetAdditionalEntry ()
		{
			// The descriptor ()[B means the Java method returns a byte[], which arrives as an
			// object reference rather than a primitive.
			const string __id = "getAdditionalEntry.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed byte[] and, with
				// TransferLocalRef, releases the local reference, so a changed copy does not
				// affect the Java side.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='getEncryptedManualEntry' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVManualEntryEncryptedData']]"
		[global::Android.Runtime.Register ("getEncryptedManualEntry", "(LCTOS/emv/EMVManualEntryEncryptedData;)I", "")]
		public unsafe int GetEncryptedManualEntry (global::IXTAREX.Emv.EMVManualEntryEncryptedData encData)
		{
			// The descriptor names the Java class of the argument; the string must match that Java
			// signature, not the managed namespace of encData.
			const string __id = "getEncryptedManualEntry.(LCTOS/emv/EMVManualEntryEncryptedData;)I";
			try {
				// stackalloc gives one argument slot on the stack, freed automatically when the
				// method returns, so nothing has to be released in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null encData is sent as a null Java reference; otherwise the wrapper's
				// existing Java handle is passed and no copy of the object is made.
				__args [0] = new JniArgumentValue ((encData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps encData reachable until the Java call has returned, so its handle cannot
				// be finalized while Java is still using it.
				GC.KeepAlive (encData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='getMaskedManualEntry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaskedManualEntry", "()[B", "")]
		public unsafe byte[] GetMaskedManualEntry ()
		{
			const string __id = "getMaskedManualEntry.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion as GetAdditionalEntry: a fresh managed byte[] is built from the
				// returned Java array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='getMaskedPAN' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaskedPAN", "()[B", "")]
		public unsafe byte[] GetMaskedPAN ()
		{
			const string __id = "getMaskedPAN.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a new managed copy each call; two calls give two separate arrays even if
				// the Java data is unchanged.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()I", "")]
		public unsafe int Initialize ()
		{
			const string __id = "initialize.()I";
			try {
				// Returns the Java int status directly; callers compare it against the constants
				// declared below.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='keyinADR' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[global::Android.Runtime.Register ("keyinADR", "([[I)I", "")]
		public unsafe int KeyinADR (int[][] kbd)
		{
			const string __id = "keyinADR.([[I)I";
			// Creates a Java int[][] holding kbd's contents before the call; a null kbd yields a
			// null Java reference instead.
			IntPtr native_kbd = global::Android.Runtime.JNIEnv.NewArray (kbd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array handle, not the managed array, is what the Java method receives.
				__args [0] = new JniArgumentValue (native_kbd);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Skipped when kbd is null, because no Java array was created and there is nothing
				// to copy or delete.
				if (kbd != null) {
					// Copies the Java array's contents back into kbd, so anything the Java method
					// wrote into it becomes visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_kbd, kbd);
					// Deletes the local reference only after the copy-back, since the copy reads
					// from native_kbd.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kbd);
				}
				// Keeps the managed array reachable until the copy-back and cleanup have finished.
				GC.KeepAlive (kbd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='keyinCSC' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[global::Android.Runtime.Register ("keyinCSC", "([[I)I", "")]
		public unsafe int KeyinCSC (int[][] kbd)
		{
			// Same marshaling as KeyinADR: kbd goes in as a Java int[][] and its contents are
			// copied back after the call.
			const string __id = "keyinCSC.([[I)I";
			IntPtr native_kbd = global::Android.Runtime.JNIEnv.NewArray (kbd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kbd);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (kbd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_kbd, kbd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kbd);
				}
				GC.KeepAlive (kbd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='keyinDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("keyinDone", "()I", "")]
		public unsafe int KeyinDone ()
		{
			// Takes no arguments; it only returns the Java int status.
			const string __id = "keyinDone.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='keyinEXP' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[global::Android.Runtime.Register ("keyinEXP", "([[I)I", "")]
		public unsafe int KeyinEXP (int[][] kbd)
		{
			// Same in-and-back copy of kbd as the other keyin methods; only the Java method name
			// differs.
			const string __id = "keyinEXP.([[I)I";
			IntPtr native_kbd = global::Android.Runtime.JNIEnv.NewArray (kbd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kbd);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (kbd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_kbd, kbd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kbd);
				}
				GC.KeepAlive (kbd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='keyinPAN' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[global::Android.Runtime.Register ("keyinPAN", "([[I)I", "")]
		public unsafe int KeyinPAN (int[][] kbd)
		{
			// kbd is copied to Java before the call and its contents copied back afterwards, as in
			// the other keyin methods.
			const string __id = "keyinPAN.([[I)I";
			IntPtr native_kbd = global::Android.Runtime.JNIEnv.NewArray (kbd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kbd);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (kbd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_kbd, kbd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kbd);
				}
				GC.KeepAlive (kbd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='keyinZIP' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[global::Android.Runtime.Register ("keyinZIP", "([[I)I", "")]
		public unsafe int KeyinZIP (int[][] kbd)
		{
			// Marshals kbd the same way as the other keyin methods, including the null case that
			// skips copy-back and deletion.
			const string __id = "keyinZIP.([[I)I";
			IntPtr native_kbd = global::Android.Runtime.JNIEnv.NewArray (kbd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kbd);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (kbd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_kbd, kbd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kbd);
				}
				GC.KeepAlive (kbd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='maskEXPDigits1To4' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("maskEXPDigits1To4", "(B)I", "")]
		public unsafe int MaskEXPDigits1To4 (sbyte maskDigits)
		{
			// Java's byte is signed, so the parameter is sbyte; a value above 127 can't be passed
			// without casting to its negative equivalent.
			const string __id = "maskEXPDigits1To4.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte is passed by value as a Java byte, so no reference is created and
				// finally has nothing to release.
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='maskPANDigits13To16' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("maskPANDigits13To16", "(B)I", "")]
		public unsafe int MaskPANDigits13To16 (sbyte maskDigits)
		{
			// Same single signed-byte argument as MaskEXPDigits1To4; only the Java method name
			// differs.
			const string __id = "maskPANDigits13To16.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='maskPANDigits1To6' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("maskPANDigits1To6", "(B)I", "")]
		public unsafe int MaskPANDigits1To6 (sbyte maskDigits)
		{
			// Passes maskDigits as a Java byte by value and returns the Java int status.
			const string __id = "maskPANDigits1To6.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='registerEvent' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVManualEntryEvent']]"
		[global::Android.Runtime.Register ("registerEvent", "(LCTOS/emv/EMVManualEntryEvent;)I", "")]
		public unsafe int RegisterEvent (global::IXTAREX.Emv.EMVManualEntryEvent e)
		{
			const string __id = "registerEvent.(LCTOS/emv/EMVManualEntryEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is passed to Java as a null reference; otherwise the wrapper's Java
				// handle is sent, so Java holds the same object the caller holds.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps e reachable for the whole call, so its Java peer is not collected while
				// Java is using it.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='setEncrpytedSK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setEncrpytedSK", "([BI)I", "")]
		public unsafe int SetEncrpytedSK (byte[] sessionKey, int sessionKeyLen)
		{
			const string __id = "setEncrpytedSK.([BI)I";
			// Copies sessionKey into a new Java byte[] before the call; a null array becomes a
			// null Java reference.
			IntPtr native_sessionKey = global::Android.Runtime.JNIEnv.NewArray (sessionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionKey);
				// The second slot holds the int by value, so the JNI argument order must stay
				// array first, then length.
				__args [1] = new JniArgumentValue (sessionKeyLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only when an array was created: its contents are copied back into sessionKey,
				// then the local reference is deleted.
				if (sessionKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sessionKey, sessionKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionKey);
				}
				GC.KeepAlive (sessionKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='setEncryptInfo' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVSecureDataInfo']]"
		[global::Android.Runtime.Register ("setEncryptInfo", "(LCTOS/emv/EMVSecureDataInfo;)I", "")]
		public unsafe int SetEncryptInfo (global::IXTAREX.Emv.EMVSecureDataInfo info)
		{
			const string __id = "setEncryptInfo.(LCTOS/emv/EMVSecureDataInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is passed as a null Java reference; otherwise the wrapper's existing
				// Java handle is passed.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/method[@name='setMaskChar' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setMaskChar", "(B)I", "")]
		public unsafe int SetMaskChar (sbyte maskChar)
		{
			const string __id = "setMaskChar.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maskChar is sent as a signed Java byte, so characters above 127 must be given as
				// negative sbyte values.
				__args [0] = new JniArgumentValue (maskChar);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared by every call in this type; it looks up the Java class and methods by the keys
		/// above, so this class name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVManualEntry", typeof (CtEMVManualEntry));

		/// <summary>
		/// Each Register name is the Java field the constant mirrors, and the value must stay
		/// identical to it; within the d_EMVMKE_ group the values are consecutive but not in
		/// declaration order.
		/// </summary>
		[Register ("d_EMVMKE_ERR_CRITICAL_ERR")]
		public const int DEMVMKEERRCRITICALERR = 1644167169;

		[Register ("d_EMVMKE_ERR_ENCRYPTINFO_ICV_ERR_OR_MISSNG")]
		public const int DEMVMKEERRENCRYPTINFOICVERRORMISSNG = 1644167170;

		[Register ("d_EMVMKE_ERR_ENCRYPTINFO_VRESION_ERR")]
		public const int DEMVMKEERRENCRYPTINFOVRESIONERR = 1644167171;

		[Register ("d_EMVMKE_ERR_ENCRYPT_DATA_NOT_READ")]
		public const int DEMVMKEERRENCRYPTDATANOTREAD = 1644167177;

		[Register ("d_EMVMKE_ERR_ENTRY_CHECKSUM_ERR")]
		public const int DEMVMKEERRENTRYCHECKSUMERR = 1644167175;

		[Register ("d_EMVMKE_ERR_ENTRY_ENC_ERR")]
		public const int DEMVMKEERRENTRYENCERR = 1644167174;

		[Register ("d_EMVMKE_ERR_ENTRY_GEN_LRC_ERR")]
		public const int DEMVMKEERRENTRYGENLRCERR = 1644167176;

		[Register ("d_EMVMKE_ERR_INVALID_INPUT_PARA")]
		public const int DEMVMKEERRINVALIDINPUTPARA = 1644167173;

		[Register ("d_EMVMKE_ERR_KEY_IN_CANCEL")]
		public const int DEMVMKEERRKEYINCANCEL = 1644167178;

		[Register ("d_EMVMKE_ERR_KEY_IN_TIMEOUT")]
		public const int DEMVMKEERRKEYINTIMEOUT = 1644167180;

		[Register ("d_EMVMKE_ERR_NOT_KEY_IN_DONE")]
		public const int DEMVMKEERRNOTKEYINDONE = 1644167172;

		[Register ("d_EMVMKE_ERR_PIN_PAD_MALFUNCTION")]
		public const int DEMVMKEERRPINPADMALFUNCTION = 1644167179;

		/// <summary>
		/// The only zero code here; every other constant in this type is non-zero.
		/// </summary>
		[Register ("d_EMVMKE_OK")]
		public const int DEMVMKEOK = 0;

		/// <summary>
		/// The d_JAR_ group is a separate, consecutive range of non-zero codes, distinct from the
		/// d_EMVMKE_ values.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVManualEntry']/constructor[@name='CtEMVManualEntry' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CtEMVManualEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound to this wrapper,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass create an
				// instance of its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so the wrapper is
				// already bound if Java calls back into it while constructing.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object created above; it must come after
				// SetHandle so the wrapper and the Java instance are linked first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
