/*
 * Managed wrappers that let C# call Java objects implementing three line-factory interfaces and a
 * hardware-printer interface through JNI, and let Java call managed implementations back. Each
 * class holds one static JniPeerMembers registry for its Java type. Its public methods pack
 * arguments into a JniArgumentValue array, call the Java method by name and JNI signature, and
 * wrap any returned handle as a managed object. In the other direction, each static n_ method
 * turns raw JNI pointers into managed values and calls the interface method, and its matching
 * Get...Handler method builds that delegate once and caches it. Java strings and lists created for
 * a call are released in finally blocks, and object arguments are kept alive until the call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0", DoNotGenerateAcw=true)]
	internal partial class ILineFactory0Invoker : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0 {
		/// <summary>
		/// This is the only place the Java type name is bound to the class. Every call below
		/// resolves its Java method through this registry.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0", typeof (ILineFactory0Invoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the type recorded in the same registry, which keeps this property consistent
		/// with JniPeerMembers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		public ILineFactory0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_Invoke, which stays null until GetInvokeHandler first runs.
		/// </summary>
		static Delegate cb_Invoke;
	#pragma warning disable 0169
		static Delegate GetInvokeHandler ()
		{
			// ??= creates the marshaling delegate on the first request and returns the cached one
			// on later requests.
			return cb_Invoke ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Invoke));
		}

		/// <summary>
		/// Used when Java calls into a managed implementation. DoNotTransfer leaves the incoming
		/// reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			// ToLocalJniHandle gives Java a new local reference to the managed result, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Invoke ());
		}
	#pragma warning restore 0169

		/// <summary>
		/// The Java method takes no arguments, so a null argument pointer is passed.
		/// </summary>
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke ()
		{
			// The finally block is empty because this call creates nothing that needs releasing.
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which releases it, so the handle is not deleted here.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Line;
	#pragma warning disable 0169
		static Delegate GetLineHandler ()
		{
			return cb_Line ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Line));
		}

		static IntPtr n_Line (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.ToLocalJniHandle (__this.Line ());
		}
	#pragma warning restore 0169

		/// <summary>
		/// Works like Invoke() above but calls the Java method named line.
		/// </summary>
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line ()
		{
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("line.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1", DoNotGenerateAcw=true)]
	internal partial class ILineFactory1Invoker : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1 {
		/// <summary>
		/// Registry for the one-string factory, used the same way as in the class above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1", typeof (ILineFactory1Invoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILineFactory1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Invoke_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetInvoke_Ljava_lang_String_Handler ()
		{
			return cb_Invoke_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Invoke_Ljava_lang_String_));
		}

		/// <summary>
		/// Java owns native_text for the whole callback, so the string is read without taking over
		/// its reference.
		/// </summary>
		static IntPtr n_Invoke_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (text));
		}
	#pragma warning restore 0169

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (string text)
		{
			// Creates a Java string holding a local reference. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// stackalloc keeps the argument array on the stack for this call only. Its length
				// must match the number of parameters in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, repeated calls on the same thread would keep adding JNI
				// local references.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_Line_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetLine_Ljava_lang_String_Handler ()
		{
			return cb_Line_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Line_Ljava_lang_String_));
		}

		static IntPtr n_Line_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Line (text));
		}
	#pragma warning restore 0169

		/// <summary>
		/// Mirrors Invoke(string) but calls the Java method named line, and releases its string the
		/// same way.
		/// </summary>
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("line.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2", DoNotGenerateAcw=true)]
	internal partial class ILineFactory2Invoker : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2", typeof (ILineFactory2Invoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILineFactory2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Invoke_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetInvoke_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_Invoke_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Invoke_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Both strings are read without taking ownership, and they reach the managed method in the
		/// same left, right order.
		/// </summary>
		static IntPtr n_Invoke_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_right)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var left = JNIEnv.GetString (native_left, JniHandleOwnership.DoNotTransfer);
			var right = JNIEnv.GetString (native_right, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (left, right));
		}
	#pragma warning restore 0169

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (string left, string right)
		{
			// Both Java strings are created before the try block, and finally deletes each of them
			// once the call ends.
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);
			try {
				// Array positions follow the signature: left goes at index 0 and right at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_left);
				__args [1] = new JniArgumentValue (native_right);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
			}
		}

		static Delegate cb_Invoke_Lkotlin_Pair_;
	#pragma warning disable 0169
		static Delegate GetInvoke_Lkotlin_Pair_Handler ()
		{
			return cb_Invoke_Lkotlin_Pair_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Invoke_Lkotlin_Pair_));
		}

		static IntPtr n_Invoke_Lkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Pair handle as a Kotlin.Pair peer without taking its reference.
			var texts = global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (native_texts, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (texts));
		}
	#pragma warning restore 0169

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (global::Kotlin.Pair texts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Pair's existing handle, or a zero handle for null. No new reference
				// is created, so finally has nothing to delete.
				__args [0] = new JniArgumentValue ((texts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texts).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps texts reachable until the Java call returns, so its peer cannot
				// be collected and release the handle while Java still uses it.
				global::System.GC.KeepAlive (texts);
			}
		}

		static Delegate cb_Line_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetLine_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_Line_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Line_Ljava_lang_String_Ljava_lang_String_));
		}

		static IntPtr n_Line_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_right)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var left = JNIEnv.GetString (native_left, JniHandleOwnership.DoNotTransfer);
			var right = JNIEnv.GetString (native_right, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Line (left, right));
		}
	#pragma warning restore 0169

		/// <summary>
		/// Same as Invoke(string, string) but calls the Java method named line.
		/// </summary>
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (string left, string right)
		{
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_left);
				__args [1] = new JniArgumentValue (native_right);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("line.(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
			}
		}

		static Delegate cb_Line_Lkotlin_Pair_;
	#pragma warning disable 0169
		static Delegate GetLine_Lkotlin_Pair_Handler ()
		{
			return cb_Line_Lkotlin_Pair_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Line_Lkotlin_Pair_));
		}

		static IntPtr n_Line_Lkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texts = global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (native_texts, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Line (texts));
		}
	#pragma warning restore 0169

		/// <summary>
		/// Same as Invoke(Pair) but calls line, with the same null handling and KeepAlive.
		/// </summary>
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (global::Kotlin.Pair texts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((texts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texts).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("line.(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (texts);
			}
		}
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter", DoNotGenerateAcw=true)]
	internal partial class IHardwarePrinterInvoker : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinter {
		/// <summary>
		/// Registry for the printer interface, which has two void methods and one that returns an
		/// object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter", typeof (IHardwarePrinterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IHardwarePrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Free_JLandroid_content_Context_;
	#pragma warning disable 0169
		static Delegate GetFree_JLandroid_content_Context_Handler ()
		{
			return cb_Free_JLandroid_content_Context_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_V (n_Free_JLandroid_content_Context_));
		}

		static void n_Free_JLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, long native_wait, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java long arrives as a C# long and is passed on unchanged.
			var wait = native_wait;
			// Wraps the context without taking its reference.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Free (wait, context);
		}
	#pragma warning restore 0169

		public unsafe void Free (long wait, global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wait);
				// A null context is sent as a zero handle rather than raising an error here. The
				// argument order matches the long then Context order in the signature.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("free.(JLandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_Print_Ljava_util_List_JLandroid_content_Context_;
	#pragma warning disable 0169
		static Delegate GetPrint_Ljava_util_List_JLandroid_content_Context_Handler ()
		{
			return cb_Print_Ljava_util_List_JLandroid_content_Context_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJL_V (n_Print_Ljava_util_List_JLandroid_content_Context_));
		}

		static void n_Print_Ljava_util_List_JLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long native_wait, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list handle as a JavaList of Page so the managed Print can
			// read it through IList.
			var buffer = global::Android.Runtime.JavaList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page>.FromJniHandle (native_buffer, JniHandleOwnership.DoNotTransfer);
			var wait = native_wait;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Print (buffer, wait, context);
		}
	#pragma warning restore 0169

		public unsafe void Print (IList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page> buffer, long wait, global::Android.Content.Context context)
		{
			// Gets a local JNI reference to a Java list holding buffer's pages. The finally block
			// deletes it after the call.
			IntPtr native_buffer = global::Android.Runtime.JavaList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page>.ToLocalJniHandle (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (wait);
				// Positions 0 to 2 follow the signature order of list, long and Context.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("print.(Ljava/util/List;JLandroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buffer);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for n_Status, built on the first GetStatusHandler call.
		/// </summary>
		static Delegate cb_Status;
	#pragma warning disable 0169
		static Delegate GetStatusHandler ()
		{
			return cb_Status ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Status));
		}

		static IntPtr n_Status (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.ToLocalJniHandle (__this.Status ());
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls the argument-free Java status method and returns its nested Printer.Status value.
		/// Nothing is created for the call, so the finally block is empty.
		/// </summary>
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Status Status ()
		{
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("status.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
