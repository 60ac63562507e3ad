/*
 * Binds Java printer SDK types into .NET through JNI: a static helper class that forwards to the
 * Java class's static methods, and two exception types that wrap Java runtime exceptions. Each
 * class holds one static JniPeerMembers, keyed by the Java class name, that every member lookup
 * and class-handle property reads from. The helper methods pack their managed arguments into a JNI
 * argument array, call the Java static method by name and signature, and wrap the returned
 * reference as a managed Line. The exceptions either wrap an existing Java handle or create a new
 * Java instance through its no-argument constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	/// <summary>
	/// The registered name must match the Java nested class exactly; DoNotGenerateAcw=true means no
	/// Java-side wrapper is built for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class LineFactory2DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member with new so that code in this namespace gets this class's own JNI
		/// class handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// One static instance serves every lookup on this type; a wrong class name here would only
		/// fail when a member is first resolved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Support for '[Register]' is provided by .MethodWrapper.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2$DefaultImpls", typeof (LineFactory2DefaultImpls));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's members makes inherited Java.Lang.Object operations resolve
			// against this Java class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// the bound members belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of the handle or leaves it to the caller.
		/// </summary>
		internal LineFactory2DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Invoke (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2? this_, string? left, string? right)
		{
			// Method name plus JNI signature is the lookup key, so it must stay in step with the
			// Register attribute and the Java method.
			const string __id = "invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			// Both strings become local references owned by this method, which is why they are
			// created before the try and deleted in finally.
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);
			try {
				// Three slots, filled in the signature's order: receiver, left text, right text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null this_ is passed as a null Java reference; any non-null implementation
				// must be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue (native_left);
				__args [2] = new JniArgumentValue (native_right);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are released on every path, so repeated calls do not fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
				// Only the raw handle sits in the argument array, so this_ is kept reachable until
				// the Java call has returned.
				GC.KeepAlive (this_);
			}
		}

		[global::Android.Runtime.Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Invoke (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2? this_, global::Kotlin.Pair? texts)
		{
			const string __id = "invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((Java.Lang.Object) this_).Handle);
				// A null Pair becomes a null Java reference, and the Java method decides how to
				// handle it.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) texts)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (this_);
				// texts is kept alive for the same reason as this_: only its handle was passed on.
				GC.KeepAlive (texts);
			}
		}

		[global::Android.Runtime.Register ("line", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Line (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2? this_, global::Kotlin.Pair? texts)
		{
			// Calls a separate Java method, line, that takes the same parameters as the Pair
			// overload of Invoke; its result is wrapped the same way.
			const string __id = "line.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) texts)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (this_);
				GC.KeepAlive (texts);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='InvalidMethodException']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidMethodException", DoNotGenerateAcw=true)]
	public sealed class InvalidMethodException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Exposes the JNI handle of the Java exception class to other code in this namespace.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Support for '[Register]' is provided by .MethodWrapper and special-cased in MarshalMemberBuilder.InvokeVirtualMethod.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidMethodException", typeof (InvalidMethodException));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when a Java exception of this type crosses into managed code and needs a wrapper
		/// around its existing reference.
		/// </summary>
		internal InvalidMethodException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='InvalidMethodException']/constructor[@name='InvalidMethodException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidMethodException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, which avoids building a second
			// Java object for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three steps: start the ()V construction, take ownership of the
				// new local reference, then finish the constructor call. SetHandle must come
				// before FinishCreateInstance, because that call is given this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='InvalidTypeException']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidTypeException", DoNotGenerateAcw=true)]
	public sealed class InvalidTypeException : global::Java.Lang.RuntimeException {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Support for '[Register]' is provided by .MethodWrapper and special-cased in MarshalMemberBuilder.InvokeVirtualMethod.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidTypeException", typeof (InvalidTypeException));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java InvalidTypeException reference, with the same ownership rules as
		/// the other wrapping constructors.
		/// </summary>
		internal InvalidTypeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='InvalidTypeException']/constructor[@name='InvalidTypeException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidTypeException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, as in InvalidMethodException.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the same start, set-handle and finish sequence as InvalidMethodException;
				// this object owns the new reference once SetHandle runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
