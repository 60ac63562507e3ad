/*
 * These classes let managed code call Java printer-utility classes through JNI. Each class keeps
 * one static JniPeerMembers table bound to its Java class name, and each member calls a Java
 * method found by its name-and-signature string, then wraps any returned reference with GetObject.
 * HorizontalLineFactory creates a Java object from a Thickness, lets callers read and change that
 * thickness, and returns Line objects from Invoke and Line. The two DefaultImpls classes only
 * expose a static invoke that takes a factory instance (plus a string for the second) and returns
 * a Java Line.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLineFactory", DoNotGenerateAcw=true)]
	public sealed class HorizontalLineFactory : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0 {
		/// <summary>
		/// Every member of this class finds its Java method through this table, so the class name
		/// must match the Java class exactly, or every call fails when it first resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLineFactory", typeof (HorizontalLineFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in the assembly that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference. GetObject relies on this constructor when a Java call returns this type.
		/// </summary>
		internal HorizontalLineFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/constructor[@name='HorizontalLineFactory' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.HorizontalLine.Thickness']]"
		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", "")]
		public unsafe HorizontalLineFactory (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness thickness) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this wrapper, so a
			// second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null thickness is passed to Java as a null reference; whether that is accepted
				// is left to the Java constructor.
				__args [0] = new JniArgumentValue ((thickness == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thickness).Handle);
				// StartCreateInstance makes the Java object, SetHandle then gives the wrapper
				// ownership of that local reference, and only afterwards does FinishCreateInstance
				// run the Java constructor on it. FinishCreateInstance receives this, so the
				// handle has to be set before that call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", this, __args);
			} finally {
				// Keeps the thickness wrapper reachable until the JNI call has finished, so its
				// Java reference cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (thickness);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/property[@name='thickness']"
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness Thickness {
			[Register ("getThickness", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;", "")]
			get {
				const string __id = "getThickness.()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;";
				try {
					// Non-virtual call: runs getThickness as this Java class defines it, with no
					// lookup of overrides.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take ownership of the local
					// reference, so nothing else has to delete it.
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setThickness", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", "")]
			set {
				const string __id = "setThickness.(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference, in the same way as in the
					// constructor.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/method[@name='invoke' and count(parameter)=0]"
		[Register ("invoke", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke ()
		{
			const string __id = "invoke.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				// The abstract-method helper sends the call through the Java object's own method
				// table, so the Java implementation of invoke is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/method[@name='line' and count(parameter)=0]"
		[Register ("line", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line ()
		{
			// The Java signature returns HorizontalLine, and the result below is wrapped as the
			// Line type.
			const string __id = "line.()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory0$DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class LineFactory0DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Separate table bound to the Java helper class of the first factory interface; it holds
		/// only the static method below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0$DefaultImpls", typeof (LineFactory0DefaultImpls));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle-wrapping constructor only; no public constructor is bound, so callers use the
		/// static Invoke.
		/// </summary>
		internal LineFactory0DefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory0$DefaultImpls']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.LineFactory0']]"
		[Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0 this_)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// this_ is cast to Java.Lang.Object to get its handle, so an ILineFactory0
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				// Static call: the factory travels as the first JNI argument rather than as the
				// target of the call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory wrapper alive until Java returns, because only its raw handle
				// was placed in the argument block.
				global::System.GC.KeepAlive (this_);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory1$DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class LineFactory1DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Table for the Java helper class of the second factory interface, the one whose invoke
		/// also takes a string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1$DefaultImpls", typeof (LineFactory1DefaultImpls));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LineFactory1DefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory1$DefaultImpls']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.LineFactory1'] and parameter[2][@type='java.lang.String']]"
		[Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1 this_, string text)
		{
			// Converts the managed string into a new Java string local reference. That reference
			// belongs to this method and is deleted in the finally block.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				// The argument order must match the JNI signature exactly: factory first, then the
				// text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", __args);
				// The returned Line reference is given to the wrapper with TransferLocalRef, in
				// the same way as the other calls.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference in finally frees its slot in the JNI local
				// reference table even when the Java call throws. Without it, repeated calls from
				// a long-running thread could fill that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps the factory wrapper reachable until the call has finished, because only
				// its handle was copied into the arguments.
				global::System.GC.KeepAlive (this_);
			}
		}

	}
}
