/*
 * Wraps a Java object so C# code can call it: each constructor, property and method forwards to
 * the Java instance method of the same name. The Java method is looked up in the static member
 * table _members by a name-and-signature key such as "capkSet.([BLCTOS/emv/CAPublicKey;)I". Every
 * call follows the same path: arguments become JNI values, are packed into a stack buffer and
 * passed to a nonvirtual invoke, and the int or string result comes back unchanged. Primitives go
 * directly, arrays and strings as new local references, and wrapped objects by their existing
 * handle. Temporary references are released in finally blocks, and arrays are copied back so the
 * caller sees Java-side writes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	public partial class CtEMV : global::Java.Lang.Object {

		/// <summary>
		/// Returns the raw JNI handle of the Java class this wrapper binds, read from _members;
		/// being static, it needs no instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class JNI calls
		/// resolve against the same Java class as the members below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the Java class and managed type this wrapper
		/// binds. The base class compares them with the running object to tell this exact binding
		/// apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Taken from the same table as ThresholdClass, so the two always describe one binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the passed reference and must release it, or only borrows it.
		/// </summary>
		protected CtEMV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CtEMV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature "()V" selects the Java no-argument constructor and keys both creation
			// steps below.
			const string __id = "()V";

			// IntPtr.Zero was passed to the base, so Handle is nonzero only if something set it
			// during base construction. A Java object then already exists, and creating another
			// would leave one of them without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, which may be a managed subclass
				// rather than CtEMV itself, and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef lets the wrapper take the local reference over as the handle it
				// keeps, so no separate delete is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor can run only once the handle is set; reversing these steps
				// would invoke "()V" against a zero handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Read from Java on every access; nothing is cached on the managed side. The nonvirtual
		/// invoke calls this class's getLastError even if the Java object is a subclass that
		/// overrides it.
		/// </summary>
		public unsafe int LastError {
			[global::Android.Runtime.Register ("getLastError", "()I", "")]
			get {
				const string __id = "getLastError.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string RtnString {
			[global::Android.Runtime.Register ("getRtnString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRtnString.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion also free the returned local
					// reference, so repeated reads don't accumulate references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int VirtualPINPadStyle {
			[global::Android.Runtime.Register ("getVirtualPINPadStyle", "()I", "")]
			get {
				const string __id = "getVirtualPINPadStyle.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter's signature "()I" fixes this as an int; a path string only goes in,
		/// through ChangeWDBPath.
		/// </summary>
		public unsafe int WDBPath {
			[global::Android.Runtime.Register ("getWDBPath", "()I", "")]
			get {
				const string __id = "getWDBPath.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("appConfigDelete", "([BBB[I)I", "")]
		public unsafe int AppConfigDelete (byte[] aid, sbyte aidLen, sbyte tagNum, int[] tags)
		{
			const string __id = "appConfigDelete.([BBB[I)I";
			// NewArray copies aid into a new Java array. aidLen is passed separately and never
			// compared with aid.Length, so the caller must keep them consistent, e.g. a 7-byte aid
			// with aidLen 7.
			IntPtr native_aid = JNIEnv.NewArray (aid);
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Four slots, one per parameter of "([BBB[I)I" and in the same order; a mismatch
				// in count or order would hand Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_aid);
				__args [1] = new JniArgumentValue (aidLen);
				__args [2] = new JniArgumentValue (tagNum);
				__args [3] = new JniArgumentValue (native_tags);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying back makes any change Java made to the array visible in the caller's
				// aid. The null check skips both the copy and the delete when no array was given.
				if (aid != null) {
					JNIEnv.CopyArray (native_aid, aid);
					JNIEnv.DeleteLocalRef (native_aid);
				}
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps both managed arrays reachable until the Java call and the copy-back are
				// over.
				GC.KeepAlive (aid);
				GC.KeepAlive (tags);
			}
		}

		[global::Android.Runtime.Register ("appConfigDeleteAll", "()I", "")]
		public unsafe int AppConfigDeleteAll ()
		{
			const string __id = "appConfigDeleteAll.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("appConfigSet", "([BBB[LCTOS/emv/TlvData;)I", "")]
		public unsafe int AppConfigSet (byte[] aid, sbyte aidLen, sbyte tlvDataNum, global::IXTAREX.Emv.TlvData[] tlvData)
		{
			const string __id = "appConfigSet.([BBB[LCTOS/emv/TlvData;)I";
			IntPtr native_aid = JNIEnv.NewArray (aid);
			// For an object array, NewArray builds a Java array of the element handles.
			// tlvDataNum, like aidLen, is passed as given and not taken from tlvData.Length.
			IntPtr native_tlvData = JNIEnv.NewArray (tlvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_aid);
				__args [1] = new JniArgumentValue (aidLen);
				__args [2] = new JniArgumentValue (tlvDataNum);
				__args [3] = new JniArgumentValue (native_tlvData);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (aid != null) {
					JNIEnv.CopyArray (native_aid, aid);
					JNIEnv.DeleteLocalRef (native_aid);
				}
				if (tlvData != null) {
					// Copies the element references back into tlvData, so a slot Java replaced
					// appears in the caller's array.
					JNIEnv.CopyArray (native_tlvData, tlvData);
					JNIEnv.DeleteLocalRef (native_tlvData);
				}
				GC.KeepAlive (aid);
				GC.KeepAlive (tlvData);
			}
		}

		[global::Android.Runtime.Register ("appFilteringParaGet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int AppFilteringParaGet (global::IXTAREX.Emv.EMVByteBufData para)
		{
			const string __id = "appFilteringParaGet.(LCTOS/emv/EMVByteBufData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's own handle is passed, not a copy, so any field Java sets on para
				// can be read through the same object afterwards. A null para reaches Java as a
				// null reference.
				__args [0] = new JniArgumentValue ((para == null) ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Without KeepAlive the wrapper could be collected and its handle released while
				// Java is still using it.
				GC.KeepAlive (para);
			}
		}

		[global::Android.Runtime.Register ("appFilteringParaSet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int AppFilteringParaSet (global::IXTAREX.Emv.EMVByteBufData para)
		{
			const string __id = "appFilteringParaSet.(LCTOS/emv/EMVByteBufData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as AppFilteringParaGet; the Set and Get pair differ only in
				// the Java method they name.
				__args [0] = new JniArgumentValue ((para == null) ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (para);
			}
		}

		[global::Android.Runtime.Register ("applicationListSet", "(B[LCTOS/emv/EMVApplicationPara;)I", "")]
		public unsafe int ApplicationListSet (sbyte aidNum, global::IXTAREX.Emv.EMVApplicationPara[] aidPara)
		{
			const string __id = "applicationListSet.(B[LCTOS/emv/EMVApplicationPara;)I";
			// aidNum is a signed byte passed independently of aidPara.Length. The copy-back in
			// finally lets changes to array slots reach the caller.
			IntPtr native_aidPara = JNIEnv.NewArray (aidPara);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (aidNum);
				__args [1] = new JniArgumentValue (native_aidPara);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (aidPara != null) {
					JNIEnv.CopyArray (native_aidPara, aidPara);
					JNIEnv.DeleteLocalRef (native_aidPara);
				}
				GC.KeepAlive (aidPara);
			}
		}

		[global::Android.Runtime.Register ("cancelVirtualPIN", "()I", "")]
		public unsafe int CancelVirtualPIN ()
		{
			const string __id = "cancelVirtualPIN.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("capkDelete", "([BB)I", "")]
		public unsafe int CapkDelete (byte[] rid, sbyte capkIndex)
		{
			const string __id = "capkDelete.([BB)I";
			// rid is sent as a fresh Java array and copied back afterwards. capkIndex is a Java
			// byte, so values 128 to 255 need an unchecked cast.
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rid);
				__args [1] = new JniArgumentValue (capkIndex);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (rid != null) {
					JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				GC.KeepAlive (rid);
			}
		}

		[global::Android.Runtime.Register ("capkDeleteAll", "()I", "")]
		public unsafe int CapkDeleteAll ()
		{
			const string __id = "capkDeleteAll.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("capkSet", "([BLCTOS/emv/CAPublicKey;)I", "")]
		public unsafe int CapkSet (byte[] rid, global::IXTAREX.Emv.CAPublicKey capk)
		{
			const string __id = "capkSet.([BLCTOS/emv/CAPublicKey;)I";
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rid);
				// capk goes by handle while rid goes by copy. Only rid needs the copy-back and
				// delete in finally, but both need KeepAlive.
				__args [1] = new JniArgumentValue ((capk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capk).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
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

		[global::Android.Runtime.Register ("capkSetEx", "(I[LCTOS/emv/CAPublicKeyEx;)I", "")]
		public unsafe int CapkSetEx (int capkNum, global::IXTAREX.Emv.CAPublicKeyEx[] capks)
		{
			const string __id = "capkSetEx.(I[LCTOS/emv/CAPublicKeyEx;)I";
			// Unlike the byte counts elsewhere, capkNum is an int, so counts above 127 need no
			// cast. It is still passed as given, not taken from capks.Length.
			IntPtr native_capks = JNIEnv.NewArray (capks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (capkNum);
				__args [1] = new JniArgumentValue (native_capks);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (capks != null) {
					JNIEnv.CopyArray (native_capks, capks);
					JNIEnv.DeleteLocalRef (native_capks);
				}
				GC.KeepAlive (capks);
			}
		}

		[global::Android.Runtime.Register ("cardholderSelectionConfirmationSet", "(I)I", "")]
		public unsafe int CardholderSelectionConfirmationSet (int mode)
		{
			const string __id = "cardholderSelectionConfirmationSet.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode travels as a Java int unchanged; none of the primitive-only forwarders
				// check ranges before calling Java.
				__args [0] = new JniArgumentValue (mode);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("cdaModeSet", "(B)I", "")]
		public unsafe int CdaModeSet (sbyte mode)
		{
			const string __id = "cdaModeSet.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode is a Java byte here, so it needs the same unchecked cast as other sbyte
				// parameters for values above 127.
				__args [0] = new JniArgumentValue (mode);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("changeWDBPath", "(Ljava/lang/String;)I", "")]
		public unsafe int ChangeWDBPath (string path)
		{
			const string __id = "changeWDBPath.(Ljava/lang/String;)I";
			// NewString creates a Java string local reference. finally deletes it whether or not
			// the call throws, so repeated calls don't exhaust the local reference table.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[global::Android.Runtime.Register ("dataGet", "(LCTOS/emv/TlvData;)I", "")]
		public unsafe int DataGet (global::IXTAREX.Emv.TlvData tlvData)
		{
			const string __id = "dataGet.(LCTOS/emv/TlvData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tlvData is passed by handle with no array copy involved, so finally has nothing
				// to copy back and only keeps the wrapper alive.
				__args [0] = new JniArgumentValue ((tlvData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlvData).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (tlvData);
			}
		}

		[global::Android.Runtime.Register ("dataGetEx", "(LCTOS/emv/EMVDataGetExPara;)I", "")]
		public unsafe int DataGetEx (global::IXTAREX.Emv.EMVDataGetExPara reqData)
		{
			const string __id = "dataGetEx.(LCTOS/emv/EMVDataGetExPara;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle passing as in DataGet; only the parameter type and Java method differ.
				__args [0] = new JniArgumentValue ((reqData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqData).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (reqData);
			}
		}

		[global::Android.Runtime.Register ("delConfigurationFile", "(Ljava/lang/String;)I", "")]
		public unsafe int DelConfigurationFile (string fileName)
		{
			const string __id = "delConfigurationFile.(Ljava/lang/String;)I";
			// Same string handling as ChangeWDBPath: created before the call and deleted in
			// finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		[global::Android.Runtime.Register ("delConfigurationFileAll", "()I", "")]
		public unsafe int DelConfigurationFileAll ()
		{
			const string __id = "delConfigurationFileAll.()I";
			try {
				// Methods without arguments pass a null argument pointer, matching the "()I"
				// signature.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("disableNullPIN", "()I", "")]
		public unsafe int DisableNullPIN ()
		{
			const string __id = "disableNullPIN.()I";
			try {
				// Enabling and disabling go through separate Java methods, not one method with a
				// flag; EnableNullPIN is the counterpart.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("disablePINSound", "()I", "")]
		public unsafe int DisablePINSound ()
		{
			const string __id = "disablePINSound.()I";
			try {
				// Counterpart of EnablePINSound; each returns the Java int unchanged.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("enableNullPIN", "()I", "")]
		public unsafe int EnableNullPIN ()
		{
			const string __id = "enableNullPIN.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("enablePINSound", "()I", "")]
		public unsafe int EnablePINSound ()
		{
			const string __id = "enablePINSound.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getPINTimeout", "(LCTOS/emv/EMVPINTimeout;)I", "")]
		public unsafe int GetPINTimeout (global::IXTAREX.Emv.EMVPINTimeout timeout)
		{
			const string __id = "getPINTimeout.(LCTOS/emv/EMVPINTimeout;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// timeout goes by handle, so any field Java sets on it is visible through the
				// caller's object. The int return is passed back separately and unchanged.
				__args [0] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (timeout);
			}
		}

		[global::Android.Runtime.Register ("initialize", "(LCTOS/emv/EMVEvent;)I", "")]
		public unsafe int Initialize (global::IXTAREX.Emv.EMVEvent e)
		{
			const string __id = "initialize.(LCTOS/emv/EMVEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This method doesn't store e on the managed side; KeepAlive covers only the
				// duration of this call.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("maskCSCDigits1To3", "(B)I", "")]
		public unsafe int MaskCSCDigits1To3 (sbyte maskDigits)
		{
			const string __id = "maskCSCDigits1To3.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maskDigits is a Java byte. The four mask methods share this shape and differ
				// only in the Java method they name.
				__args [0] = new JniArgumentValue (maskDigits);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("maskEXPDigits1To4", "(B)I", "")]
		public unsafe int MaskEXPDigits1To4 (sbyte maskDigits)
		{
			const string __id = "maskEXPDigits1To4.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("maskPANDigits13To16", "(B)I", "")]
		public unsafe int MaskPANDigits13To16 (sbyte maskDigits)
		{
			const string __id = "maskPANDigits13To16.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("maskPANDigits1To6", "(B)I", "")]
		public unsafe int MaskPANDigits1To6 (sbyte maskDigits)
		{
			const string __id = "maskPANDigits1To6.(B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("monitorScreenEventForCancelVirtualPIN", "(ILandroid/content/Context;)I", "")]
		public unsafe int MonitorScreenEventForCancelVirtualPIN (int mode, global::Android.Content.Context context)
		{
			const string __id = "monitorScreenEventForCancelVirtualPIN.(ILandroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode);
				// context goes by handle and is kept alive for the call; mode is a plain int.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("partialTransactionGet", "()I", "")]
		public unsafe int PartialTransactionGet ()
		{
			const string __id = "partialTransactionGet.()I";
			try {
				// Returns the Java int directly; no managed state records what
				// PartialTransactionSet last sent.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("partialTransactionSet", "(I)I", "")]
		public unsafe int PartialTransactionSet (int type)
		{
			const string __id = "partialTransactionSet.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// type is forwarded as a Java int with no check against any set of values.
				__args [0] = new JniArgumentValue (type);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("preferredOrderGet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int PreferredOrderGet (global::IXTAREX.Emv.EMVByteBufData preferredOrder)
		{
			const string __id = "preferredOrderGet.(LCTOS/emv/EMVByteBufData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// preferredOrder goes by handle, so whatever Java puts into it is read back
				// through the caller's same object.
				__args [0] = new JniArgumentValue ((preferredOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOrder).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (preferredOrder);
			}
		}

		[global::Android.Runtime.Register ("preferredOrderSet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int PreferredOrderSet (global::IXTAREX.Emv.EMVByteBufData preferredOrder)
		{
			const string __id = "preferredOrderSet.(LCTOS/emv/EMVByteBufData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as PreferredOrderGet; only the Java method name differs.
				__args [0] = new JniArgumentValue ((preferredOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOrder).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (preferredOrder);
			}
		}

		[global::Android.Runtime.Register ("resetWDBPath", "()I", "")]
		public unsafe int ResetWDBPath ()
		{
			const string __id = "resetWDBPath.()I";
			try {
				// Takes no argument; the int result is returned as is, and WDBPath can be read
				// afterwards to see the Java-side value.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("secureDataEncryptInfoSet", "(LCTOS/emv/EMVSecureDataInfo;)I", "")]
		public unsafe int SecureDataEncryptInfoSet (global::IXTAREX.Emv.EMVSecureDataInfo info)
		{
			const string __id = "secureDataEncryptInfoSet.(LCTOS/emv/EMVSecureDataInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// info goes by handle and is kept alive through the call.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (info);
			}
		}

		[global::Android.Runtime.Register ("secureDataInputForOnlinePin", "(I)I", "")]
		public unsafe int SecureDataInputForOnlinePin (int action)
		{
			const string __id = "secureDataInputForOnlinePin.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// action is passed as a Java int unchanged.
				__args [0] = new JniArgumentValue (action);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("secureDataWhitelistSet", "(B[BI)I", "")]
		public unsafe int SecureDataWhitelistSet (sbyte action, byte[] listData, int listDataLen)
		{
			const string __id = "secureDataWhitelistSet.(B[BI)I";
			// Argument order follows "(B[BI)I": action byte, then the list array, then an int
			// length that is not checked against listData.Length.
			IntPtr native_listData = JNIEnv.NewArray (listData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_listData);
				__args [2] = new JniArgumentValue (listDataLen);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (listData != null) {
					// Copies any Java-side change back into listData before the temporary Java
					// array is deleted.
					JNIEnv.CopyArray (native_listData, listData);
					JNIEnv.DeleteLocalRef (native_listData);
				}
				GC.KeepAlive (listData);
			}
		}

		[global::Android.Runtime.Register ("setConfiguration", "(Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfiguration (global::System.IO.Stream inStream)
		{
			const string __id = "setConfiguration.(Ljava/io/InputStream;)I";
			// InputStreamAdapter wraps the managed stream as a Java InputStream and returns a
			// local reference, which finally releases. This method doesn't dispose inStream.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inStream);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}

		[global::Android.Runtime.Register ("setConfiguration", "(Ljava/lang/String;)I", "")]
		public unsafe int SetConfiguration (string filename)
		{
			const string __id = "setConfiguration.(Ljava/lang/String;)I";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		[global::Android.Runtime.Register ("setConfiguration", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfiguration (string filename, global::System.IO.Stream inStream)
		{
			const string __id = "setConfiguration.(Ljava/lang/String;Ljava/io/InputStream;)I";
			IntPtr native_filename = JNIEnv.NewString (filename);
			// Both references are created before the try, and finally deletes both after the call;
			// only the stream wrapper needs KeepAlive.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_inStream);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}

		[global::Android.Runtime.Register ("setConfigurationEx", "(LCTOS/emv/EMVConfigData;)I", "")]
		public unsafe int SetConfigurationEx (global::IXTAREX.Emv.EMVConfigData configData)
		{
			const string __id = "setConfigurationEx.(LCTOS/emv/EMVConfigData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// configData goes by handle and is kept alive through the call, like the other
				// single-object setters.
				__args [0] = new JniArgumentValue ((configData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configData).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (configData);
			}
		}
	}
}
