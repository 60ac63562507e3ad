/*
 * Exposes static Java methods of two Java classes to C# through JNI. PrinterKt returns a boolean
 * for a Line or LeftRight argument, appends a Line, a list of Line objects or another Page to a
 * Page, and maps two ints to an int. ReceiptSlipUtilitiesKt turns a receipt-slip line into a
 * printer Line. Each wrapper packs its arguments into a stack buffer, passes it with a
 * name-and-signature key to its class's static _members table, converts the result back to a
 * managed value, and keeps its managed arguments alive until the call returns. No state is held
 * beyond that table, so calls can come in any order.
 */
using System;
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build to create no Java callable wrapper, because the named
	/// Java class already exists and this type only binds to it. The class is sealed and its one
	/// constructor is internal, so code uses it only through its static methods.
	/// </summary>
	[global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterKt", DoNotGenerateAcw=true)]
	public sealed class PrinterKt : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members resolves for the
		/// registered Java class name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so instance-level infrastructure and the static
		/// wrappers below resolve methods against the same class binding. The attributes keep it
		/// out of debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>The "<see cref="PrinterKt" />" Java class peer.</summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Comes from _members, as ThresholdType does, so the class handle and the managed
				// type always describe the same binding.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The "<see cref="PrinterKt" />" managed class object type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		internal PrinterKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once when the type initializes and shared by every member here. The string must
		/// match the Java class name exactly, or method lookups through it fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterKt", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.PrinterKt));

		/// <summary>
		/// Calls the Java static method by name and signature and returns its boolean unchanged.
		/// The Register attribute records the same name and signature so the binding can be matched
		/// to its Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapCutOff", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapCutOff (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			// The key is the Java method name, a dot, and the JNI signature. Here one Line object
			// goes in and a boolean (Z) comes back. If it differs from the Java declaration, the
			// lookup fails when the method is first called.
			const string __id = "getWrapCutOff.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				// One slot per Java parameter, held on the stack for this call only, which is why
				// the method is unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the peer's JNI handle is passed, not a copy of its data.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Resolves the static method through _members by the key and invokes it. A Java
				// exception thrown by the method surfaces here as a managed exception, and the
				// finally block still runs.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned. Without it, the collector
				// could reclaim the peer once its Handle was read, and releasing the peer could
				// drop the Java reference the call is still using.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same pattern as GetWrapCutOff: one Line in, a boolean out, with only the Java method
		/// name differing.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapEllipsis", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapEllipsis (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			const string __id = "getWrapEllipsis.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Another one-Line, boolean-result wrapper. The key and the Register attribute must stay
		/// in step with each other.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapIgnore", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapIgnore (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			const string __id = "getWrapIgnore.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// One Line argument and a boolean result, marshalled exactly like the wrappers above.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapIndent", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapIndent (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			const string __id = "getWrapIndent.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Takes a LeftRight instead of a Line; the L…LeftRight; part of the signature must name
		/// that Java type, or lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapPrioritiseLeft", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z", "")]
		public static unsafe bool GetWrapPrioritiseLeft (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.LeftRight? obj)
		{
			const string __id = "getWrapPrioritiseLeft.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// LeftRight argument, boolean result. A null obj is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapSplit", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z", "")]
		public static unsafe bool GetWrapSplit (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.LeftRight? obj)
		{
			const string __id = "getWrapSplit.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Third LeftRight-based boolean wrapper, differing from the previous two only in the Java
		/// method name.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapTopGravity", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z", "")]
		public static unsafe bool GetWrapTopGravity (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.LeftRight? obj)
		{
			const string __id = "getWrapTopGravity.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Style query on a Line: one object argument, boolean result, same marshalling and
		/// KeepAlive as above.
		/// </summary>
		[global::Android.Runtime.Register ("isBold", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsBold (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			const string __id = "isBold.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same shape as IsBold, with only the Java method name changed in the key and the
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("isItalic", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsItalic (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			const string __id = "isItalic.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Line-to-boolean wrapper. The returned value comes straight from the JNI call without
		/// conversion.
		/// </summary>
		[global::Android.Runtime.Register ("isStrikeThrough", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsStrikeThrough (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			const string __id = "isStrikeThrough.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Last of the Line-to-boolean wrappers, following the same steps.
		/// </summary>
		[global::Android.Runtime.Register ("isUnderlined", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsUnderlined (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? obj)
		{
			const string __id = "isUnderlined.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// First of three Plus overloads, which differ only in the second parameter type. Each
		/// needs its own key because Java tells them apart by signature. The result is a Page
		/// object, not a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? Plus (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? obj, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? line)
		{
			const string __id = "plus.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;";
			try {
				// Two slots, filled in the order of the Java parameter list: the Page first, then
				// the Line.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((line == null) ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so no separate delete is needed. A null Java result (IntPtr.Zero) comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments must stay alive, because both handles are in use until
				// the call returns.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (line);
			}
		}

		/// <summary>
		/// Page-plus-Page overload. The signature's second L…Page; entry is what selects it over
		/// the Line and List variants.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? Plus (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? obj, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? other)
		{
			const string __id = "plus.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// List overload. The managed list cannot be passed as a handle directly, so a Java-side
		/// list reference is created for it first.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? Plus (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? obj, global::System.Collections.Generic.IList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line>? lines)
		{
			const string __id = "plus.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;";
			// Created before the try, so if the conversion throws, there is no reference for the
			// finally block to free.
			var native_lines = global::Android.Runtime.JavaList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line>.ToLocalJniHandle (lines);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The converted local handle is passed as is. The list needs no
				// null-to-IntPtr.Zero check here, unlike obj.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lines);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference from ToLocalJniHandle even when the call throws.
				// Without this, each call would leave a local reference behind in the current JNI
				// frame, where such references are limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lines);
				global::System.GC.KeepAlive (obj);
				// Keeps the managed list reachable alongside the Java list built from it until the
				// call has finished.
				global::System.GC.KeepAlive (lines);
			}
		}

		/// <summary>
		/// Void counterpart of the Line overload of Plus. It returns nothing, so any effect happens
		/// on the Java side, through the objects passed in.
		/// </summary>
		[global::Android.Runtime.Register ("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", "")]
		public static unsafe void PlusAssign (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? obj, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? line)
		{
			const string __id = "plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((line == null) ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				// InvokeVoidMethod matches the V return in the signature. Using a result-returning
				// invoke here would mismatch the Java declaration.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (line);
			}
		}

		/// <summary>
		/// Page-plus-Page void variant, with the same two-slot argument order and both arguments
		/// kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", "")]
		public static unsafe void PlusAssign (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? obj, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? other)
		{
			const string __id = "plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// List variant of PlusAssign. It uses the same create-before-try, delete-in-finally
		/// handling of the converted list as Plus.
		/// </summary>
		[global::Android.Runtime.Register ("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)V", "")]
		public static unsafe void PlusAssign (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page? obj, global::System.Collections.Generic.IList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line>? lines)
		{
			const string __id = "plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)V";
			var native_lines = global::Android.Runtime.JavaList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line>.ToLocalJniHandle (lines);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lines);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the local list reference first, then keeps the managed arguments alive,
				// so every exit path releases it once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lines);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (lines);
			}
		}

		[global::Android.Runtime.Register ("with", "(II)I", "")]
		public static unsafe int With (int obj, int flag)
		{
			const string __id = "with.(II)I";
			try {
				// Both slots hold the int values themselves rather than object handles.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (flag);
				// InvokeInt32Method returns the Java int directly. The finally block is empty
				// because no peer or local reference needs to be held or freed.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
	/// <summary>
	/// Binds a second Java class in the same way as PrinterKt: its own _members table, no Java
	/// callable wrapper, and only static methods meant for use.
	/// </summary>
	[global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/printer/ReceiptSlipUtilitiesKt", DoNotGenerateAcw=true)]
	public sealed class ReceiptSlipUtilitiesKt : global::Java.Lang.Object
	{
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>The "<see cref="ReceiptSlipUtilitiesKt" />" Java class peer.</summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The "<see cref="ReceiptSlipUtilitiesKt" />" managed class object type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal ReceiptSlipUtilitiesKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The lookup table for this class alone. Its methods never resolve through PrinterKt's
		/// table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/ReceiptSlipUtilitiesKt", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ReceiptSlipUtilitiesKt));

		/// <summary>
		/// Turns a receipt-slip line into a printer Line by calling the Java static method and
		/// wrapping the object it returns.
		/// </summary>
		[global::Android.Runtime.Register ("toPrinterLine", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? ToPrinterLine (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipLine? obj)
		{
			const string __id = "toPrinterLine.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The parameter is an interface, so the cast to Java.Lang.Object throws
				// InvalidCastException before any JNI call if the implementation does not derive
				// from Java.Lang.Object. A null argument skips the cast and goes to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a Line and takes ownership of the local
				// reference, with null for a null Java result.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// A nested binding with only peer plumbing and no callable methods. The Java name uses $
		/// to mark the nested class, and it must match that form for lookup.
		/// </summary>
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/ReceiptSlipUtilitiesKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			/// <summary>
			/// Same role as the outer class_ref, but resolved through this nested type's own
			/// _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>The "<see cref="ReceiptSlipUtilitiesKt.WhenMappings" />" Java class peer.</summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>The "<see cref="ReceiptSlipUtilitiesKt.WhenMappings" />" managed class object type.</summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal like the outer constructors, so only the runtime wraps existing Java
			/// objects of this type.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate table keyed by the nested class name. It is not shared with
			/// ReceiptSlipUtilitiesKt even though the type is declared inside it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/ReceiptSlipUtilitiesKt$WhenMappings", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ReceiptSlipUtilitiesKt.WhenMappings));
		}
	}
}
