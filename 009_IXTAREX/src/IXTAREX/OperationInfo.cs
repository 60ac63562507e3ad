/*
 * Wraps a Java object whose four string values are read through Java getter methods and written
 * through protected setter methods, rather than through fields. Calls from C# go out through
 * _members as virtual invokes. Calls from Java come in through the static n_ callbacks: when a
 * managed subclass overrides a getter or setter, Java reaches it through a delegate that the
 * matching Get...Handler creates once and caches in a cb_ field. The callback resolves the managed
 * object and calls the virtual member. Strings cross the boundary as JNI local references, made
 * with NewString and released either by GetString's ownership transfer or by DeleteLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	/// <summary>
	///  The C# representation of the Android OperationInfo class.           
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/OperationInfo", DoNotGenerateAcw=true)]
	public class OperationInfo : global::Java.Lang.Object {
		/// <summary>
		/// Gives code elsewhere in the assembly the JNI class handle for this Java class, taken
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this wrapper owns javaReference.
		/// </summary>
		protected OperationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="IXTAREX.OperationInfo"/> class.
		/// </summary>
		///
		/// <remarks>
		///  Constructor to create a new instance of the OperationInfo class.        
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OperationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means base construction already attached a Java peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "()V";
				// GetType() makes a managed subclass get its own Java type. SetHandle binds the
				// reference before FinishCreateInstance completes construction with the "()V"
				// signature.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This cached callback delegate stays null until GetGetOperatorAlphaLongHandler first
		/// runs, and is reused after that.
		/// </summary>
		static Delegate cb_getOperatorAlphaLong;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the OperatorAlphaLong getter names this method as its
		/// connector, so the runtime calls it when linking the Java method to a managed override.
		/// </summary>
		static Delegate GetGetOperatorAlphaLongHandler ()
		{
			if (cb_getOperatorAlphaLong == null)
				cb_getOperatorAlphaLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatorAlphaLong);
			return cb_getOperatorAlphaLong;
		}

		/// <summary>
		/// Java calls this when getOperatorAlphaLong runs on an object whose managed type overrides
		/// the property. native__this is borrowed from the JNI call, hence DoNotTransfer, and
		/// NewString returns a fresh local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetOperatorAlphaLong (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.OperatorAlphaLong);
		}
#pragma warning restore 0169

		public virtual unsafe string? OperatorAlphaLong {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='OperationInfo']/method[@name='getOperatorAlphaLong' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOperatorAlphaLong", "()Ljava/lang/String;", "GetGetOperatorAlphaLongHandler")]
			get {
				// The id is the Java method name plus its JNI signature: no parameters, returning
				// java.lang.String.
				const string __id = "getOperatorAlphaLong.()Ljava/lang/String;";

				try {
					// A virtual invoke, so an override of getOperatorAlphaLong, whether in Java or
					// registered from a managed subclass, is what runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once it
					// has converted it to a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This follows the same callback path as OperatorAlphaLong, for getOperatorAlphaShort: the
		/// delegate is cached here and built on first request.
		/// </summary>
		static Delegate cb_getOperatorAlphaShort;
#pragma warning disable 0169
		static Delegate GetGetOperatorAlphaShortHandler ()
		{
			if (cb_getOperatorAlphaShort == null)
				cb_getOperatorAlphaShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatorAlphaShort);
			return cb_getOperatorAlphaShort;
		}

		static IntPtr n_GetOperatorAlphaShort (IntPtr jnienv, IntPtr native__this)
		{
			// The object is resolved from the borrowed JNI handle, then its possibly overridden
			// OperatorAlphaShort is converted back into a new Java string.
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.OperatorAlphaShort);
		}
#pragma warning restore 0169

		public virtual unsafe string? OperatorAlphaShort {
			[global::Android.Runtime.Register ("getOperatorAlphaShort", "()Ljava/lang/String;", "GetGetOperatorAlphaShortHandler")]
			get {
				const string __id = "getOperatorAlphaShort.()Ljava/lang/String;";

				try {
					// The virtual invoke makes an override in a derived type take effect for this
					// getter too.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate serves getOperatorNumeric and follows the same lazy pattern as the
		/// other getters.
		/// </summary>
		static Delegate cb_getOperatorNumeric;
#pragma warning disable 0169
		static Delegate GetGetOperatorNumericHandler ()
		{
			if (cb_getOperatorNumeric == null)
				cb_getOperatorNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatorNumeric);
			return cb_getOperatorNumeric;
		}

		static IntPtr n_GetOperatorNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java local reference, which Java receives as the
			// method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.OperatorNumeric);
		}
#pragma warning restore 0169

		public virtual unsafe string? OperatorNumeric {
			[global::Android.Runtime.Register ("getOperatorNumeric", "()Ljava/lang/String;", "GetGetOperatorNumericHandler")]
			get {
				const string __id = "getOperatorNumeric.()Ljava/lang/String;";

				try {
					// The call goes through the Java method rather than a field, so any logic in
					// getOperatorNumeric applies.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The callback delegate for getState is created on first use of GetGetStateHandler and
		/// kept for later calls.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// State is resolved through the borrowed this handle, so the runtime must already
			// track a managed peer for the object.
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.State);
		}
#pragma warning restore 0169

		public virtual unsafe string? State {
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Ljava/lang/String;";

				try {
					// The returned string's local reference passes to GetString, which frees it
					// after conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The cached callback delegate for setOperatorAlphaLong stays null until its handler
		/// method is first called.
		/// </summary>
		static Delegate cb_setOperatorAlphaLong_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperatorAlphaLong_Ljava_lang_String_Handler ()
		{
			if (cb_setOperatorAlphaLong_Ljava_lang_String_ == null)
				cb_setOperatorAlphaLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatorAlphaLong_Ljava_lang_String_);
			return cb_setOperatorAlphaLong_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument belongs to the caller, so it is read with DoNotTransfer and not
		/// released here.
		/// </summary>
		static void n_SetOperatorAlphaLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorAlphaLong)
		{
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? operatorAlphaLong = global::Android.Runtime.JNIEnv.GetString (native_operatorAlphaLong, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning and adds no runtime check.
			__this.SetOperatorAlphaLong (operatorAlphaLong!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOperatorAlphaLong", "(Ljava/lang/String;)V", "GetSetOperatorAlphaLong_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetOperatorAlphaLong (string operatorAlphaLong)
		{
			const string __id = "setOperatorAlphaLong.(Ljava/lang/String;)V";

			// NewString creates a local reference that must outlive the call, so it is deleted
			// only in finally, after InvokeVirtualVoidMethod returns or throws.
			var native_operatorAlphaLong = global::Android.Runtime.JNIEnv.NewString (operatorAlphaLong);
			try {
				// A one-slot argument array on the stack matches the single String parameter in
				// the "(Ljava/lang/String;)V" signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operatorAlphaLong);
				// The virtual void invoke lets a Java or managed override of setOperatorAlphaLong
				// handle the value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorAlphaLong);
			}
		}

		/// <summary>
		/// This follows the same lazy delegate cache as the other setters, for
		/// setOperatorAlphaShort.
		/// </summary>
		static Delegate cb_setOperatorAlphaShort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperatorAlphaShort_Ljava_lang_String_Handler ()
		{
			if (cb_setOperatorAlphaShort_Ljava_lang_String_ == null)
				cb_setOperatorAlphaShort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatorAlphaShort_Ljava_lang_String_);
			return cb_setOperatorAlphaShort_Ljava_lang_String_;
		}

		static void n_SetOperatorAlphaShort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorAlphaShort)
		{
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's Java string is converted without taking ownership, and the managed
			// override then receives it.
			string? operatorAlphaShort = global::Android.Runtime.JNIEnv.GetString (native_operatorAlphaShort, JniHandleOwnership.DoNotTransfer);
			__this.SetOperatorAlphaShort (operatorAlphaShort!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOperatorAlphaShort", "(Ljava/lang/String;)V", "GetSetOperatorAlphaShort_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetOperatorAlphaShort (string operatorAlphaShort)
		{
			const string __id = "setOperatorAlphaShort.(Ljava/lang/String;)V";

			// The value becomes a Java local reference here, and the finally block releases it
			// after the call.
			var native_operatorAlphaShort = global::Android.Runtime.JNIEnv.NewString (operatorAlphaShort);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operatorAlphaShort);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorAlphaShort);
			}
		}

		/// <summary>
		/// The delegate for setOperatorNumeric is built on first request and reused after that.
		/// </summary>
		static Delegate cb_setOperatorNumeric_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperatorNumeric_Ljava_lang_String_Handler ()
		{
			if (cb_setOperatorNumeric_Ljava_lang_String_ == null)
				cb_setOperatorNumeric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatorNumeric_Ljava_lang_String_);
			return cb_setOperatorNumeric_Ljava_lang_String_;
		}

		static void n_SetOperatorNumeric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorNumeric)
		{
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? operatorNumeric = global::Android.Runtime.JNIEnv.GetString (native_operatorNumeric, JniHandleOwnership.DoNotTransfer);
			// The setter is called virtually, so a managed subclass's override receives the value
			// Java passed in.
			__this.SetOperatorNumeric (operatorNumeric!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOperatorNumeric", "(Ljava/lang/String;)V", "GetSetOperatorNumeric_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetOperatorNumeric (string operatorNumeric)
		{
			const string __id = "setOperatorNumeric.(Ljava/lang/String;)V";

			// Every local reference from NewString is matched by the DeleteLocalRef in finally, so
			// repeated calls do not grow the local reference table.
			var native_operatorNumeric = global::Android.Runtime.JNIEnv.NewString (operatorNumeric);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operatorNumeric);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operatorNumeric);
			}
		}

		/// <summary>
		/// The cached callback delegate for setState is created by
		/// GetSetState_Ljava_lang_String_Handler on first call.
		/// </summary>
		static Delegate cb_setState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetState_Ljava_lang_String_Handler ()
		{
			if (cb_setState_Ljava_lang_String_ == null)
				cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Ljava_lang_String_);
			return cb_setState_Ljava_lang_String_;
		}

		static void n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::IXTAREX.OperationInfo __this = global::Java.Lang.Object.GetObject<global::IXTAREX.OperationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? state = global::Android.Runtime.JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
			// The converted state is passed to the virtual SetState, so an override in a managed
			// subclass runs.
			__this.SetState (state!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setState", "(Ljava/lang/String;)V", "GetSetState_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetState (string state)
		{
			const string __id = "setState.(Ljava/lang/String;)V";

			// Converts state to a Java string local reference; it is freed in finally whatever the
			// call's outcome.
			var native_state = global::Android.Runtime.JNIEnv.NewString (state);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
			}
		}

		/// <summary>
		/// Holds the Java class path that every method and constructor id in this class resolves
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/OperationInfo", typeof (OperationInfo));
	}
}
