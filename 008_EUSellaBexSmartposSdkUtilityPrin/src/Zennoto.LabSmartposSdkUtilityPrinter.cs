/*
 * Managed wrappers that let C# code create and use Java printer-line objects through JNI. The
 * wrappers cover two factories (CenteredFactory and EmptyFactory), two line types (Empty and
 * HorizontalLine), and the Java enum HorizontalLine.Thickness. Each wrapper holds a handle to its
 * Java peer, and every call goes through that class's static _members table, looked up by an id of
 * the form "javaName.signature". Arguments are packed into stack-allocated JniArgumentValue slots
 * in the order the Java signature lists them. Returned Java references are wrapped and their local
 * references released. Constructors must run StartCreateInstance, then SetHandle, then
 * FinishCreateInstance, in that order, so the Java constructor runs on an object this wrapper
 * already owns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer;

/// <summary>
/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Android callable wrapper
/// is emitted, so this type only fronts the existing Java class and cannot add Java-visible
/// behaviour of its own.
/// </summary>
[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/CenteredFactory", DoNotGenerateAcw=true)]
public sealed class CenteredFactory : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1 {

	/// <summary>
	/// Exposes the JNI class handle cached in _members. The new modifier hides the class_ref
	/// inherited from Java.Lang.Object, so code that reaches this type sees its own class and not
	/// the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object machinery this class's member table, so lookups by id
	/// resolve against this Java class rather than the base.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's own Java class handle to the runtime. Together with ThresholdType, the
	/// runtime uses it to decide which class a call should be dispatched against.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered in _members (CenteredFactory), which pairs with
	/// ThresholdClass for the runtime's dispatch checks.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new object. GetObject uses this path
	/// when Java hands back an instance. transfer tells the base whether to take over or copy the
	/// incoming reference.
	/// </summary>
	internal CenteredFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/constructor[@name='CenteredFactory' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font']]"
	[global::Android.Runtime.Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
	public unsafe CenteredFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means the base constructor already attached a Java peer. Returning here
		// avoids allocating a second Java object for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Four slots, matching the (int, int, int, Font) Java constructor. The slot order must
			// follow the signature string exactly, or the Java constructor receives misplaced
			// values.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (fontSize);
			__args [1] = new JniArgumentValue (wordWrap);
			__args [2] = new JniArgumentValue (styling);
			// A null font is passed as a null Java reference; otherwise the wrapper's raw handle
			// is passed. Only the handle travels, which is why the wrapper is kept alive in the
			// finally block.
			__args [3] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
			// Allocates the Java object for the four-argument constructor signature without
			// running the constructor yet. GetType() tells the runtime which managed type is being
			// built.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", GetType (), __args);
			// Takes ownership of the returned local reference, turning it into the wrapper's own
			// reference. This must happen before FinishCreateInstance so that this already has a
			// valid Handle when the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, using the same signature
			// and arguments. A mismatch between the two signature strings would target a different
			// or missing constructor.
			_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
		} finally {
			// Keeps the managed font wrapper reachable until the JNI calls finish. Without it, the
			// garbage collector could finalize the wrapper and release the Java reference that
			// __args[3] still points to.
			global::System.GC.KeepAlive (font);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/constructor[@name='CenteredFactory' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
	public unsafe CenteredFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int lineHeight)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same flow as the four-argument constructor, with lineHeight added as the fifth int. The
		// signature therefore ends in "I" before ")V".
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Five slots: three ints, the font reference, then lineHeight, in that order.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (fontSize);
			__args [1] = new JniArgumentValue (wordWrap);
			__args [2] = new JniArgumentValue (styling);
			__args [3] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
			__args [4] = new JniArgumentValue (lineHeight);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (font);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/method[@name='getFont' and count(parameter)=0]"
	public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
		// Calls this Java class's own getFont without virtual dispatch, since CenteredFactory is
		// sealed and no subclass could override it. GetObject wraps the returned local reference
		// and releases it; a null Java result yields null.
		[global::Android.Runtime.Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
		get {
			const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Passes value's raw handle, or a null reference when value is null, to the Java setFont.
		[global::Android.Runtime.Register ("setFont", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		set {
			const string __id = "setFont.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive until setFont returns, because only its raw handle was placed
				// in __args.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/method[@name='getFontSize' and count(parameter)=0]"
	public unsafe int FontSize {
		// Reads the int straight from the Java getter. No reference is created, so there is
		// nothing to release and the finally block stays empty.
		[global::Android.Runtime.Register ("getFontSize", "()I", "")]
		get {
			const string __id = "getFontSize.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Writes the int into the Java object through setFontSize. Range checks, if any, happen on
		// the Java side; this wrapper passes any int unchanged.
		[global::Android.Runtime.Register ("setFontSize", "(I)V", "")]
		set {
			const string __id = "setFontSize.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/method[@name='getLineHeight' and count(parameter)=0]"
	public unsafe int LineHeight {
		// Reads lineHeight from the Java object, whether it was set by the five-argument
		// constructor or by the setter below.
		[global::Android.Runtime.Register ("getLineHeight", "()I", "")]
		get {
			const string __id = "getLineHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Forwards value unchanged to the Java setLineHeight; no managed state is kept, so the
		// Java object is the single source of truth.
		[global::Android.Runtime.Register ("setLineHeight", "(I)V", "")]
		set {
			const string __id = "setLineHeight.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/method[@name='getStyling' and count(parameter)=0]"
	public unsafe int Styling {
		// Returns the Java object's current styling int as stored; this wrapper does not interpret
		// the value.
		[global::Android.Runtime.Register ("getStyling", "()I", "")]
		get {
			const string __id = "getStyling.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Forwards the new styling int to Java; a later Styling read returns whatever the Java
		// side stored.
		[global::Android.Runtime.Register ("setStyling", "(I)V", "")]
		set {
			const string __id = "setStyling.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/method[@name='getWordWrap' and count(parameter)=0]"
	public unsafe int WordWrap {
		// Returns the Java object's wordWrap int as stored; this wrapper does not interpret it.
		[global::Android.Runtime.Register ("getWordWrap", "()I", "")]
		get {
			const string __id = "getWordWrap.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Forwards the new wordWrap int to Java unchanged.
		[global::Android.Runtime.Register ("setWordWrap", "(I)V", "")]
		set {
			const string __id = "setWordWrap.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
	public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Invoke (string? text)
	{
		// Turns text into a Line by calling the Java invoke(String). NewString creates a Java
		// string local reference (a null text gives a null reference). The finally block deletes
		// that reference even when the Java call throws, so repeated calls do not build up local
		// references.
		const string __id = "invoke.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
		var native_text = global::Android.Runtime.JNIEnv.NewString (text);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_text);
			// Uses virtual dispatch through the object's runtime class, so the Java class's
			// implementation of invoke runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned Line reference and releases the local reference; a null Java
			// return gives null.
			return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='CenteredFactory']/method[@name='line' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Centered;", "")]
	public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Line (string? text)
	{
		// The Java line(String) declares a Centered return type, and the id must carry that exact
		// return type for the lookup to succeed. The managed method still returns the result as
		// Line.
		const string __id = "line.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Centered;";
		// Same string marshalling as Invoke: create a local Java string here, delete it in
		// finally.
		var native_text = global::Android.Runtime.JNIEnv.NewString (text);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_text);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
		}
	}

	/// <summary>
	/// One member table per class, shared by all instances. It caches the Java class and the method
	/// and field lookups keyed by the id strings used above. It is created during static
	/// initialization, before any member of this class is used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/CenteredFactory", typeof (CenteredFactory));
}
/// <summary>
/// Wrapper for the Java Empty line, a subclass of Line, built from a single line-height value.
/// </summary>
[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Empty", DoNotGenerateAcw=true)]
public sealed class Empty : global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line {

	/// <summary>
	/// Returns Empty's own class handle, hiding the one inherited from Line.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points base-class lookups at Empty's member table rather than Line's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the runtime Empty's Java class handle for its dispatch checks.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Pairs with ThresholdClass by reporting Empty as the managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java Empty reference returned from Java, for example by EmptyFactory.Line.
	/// </summary>
	internal Empty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Empty']/constructor[@name='Empty' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe Empty (int lineHeight)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips allocation when a Java peer is already attached to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The single int argument needs no keep-alive, which is why the finally block below is
			// empty.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineHeight);
			// Allocates the Java Empty for the (int) constructor, then takes ownership of the
			// handle before the constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Empty']/method[@name='getFont' and count(parameter)=0]"
	public override unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
		// Overrides Line's Font as read-only. InvokeAbstractObjectMethod dispatches virtually to
		// the Java getFont, and a null Java result yields null.
		[global::Android.Runtime.Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
		get {
			const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Empty']/method[@name='getFontSize' and count(parameter)=0]"
	public override unsafe int FontSize {
		// Read-only override that returns the Java getFontSize result; the int needs no reference
		// cleanup.
		[global::Android.Runtime.Register ("getFontSize", "()I", "")]
		get {
			const string __id = "getFontSize.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Empty']/method[@name='getLineHeight' and count(parameter)=0]"
	public override unsafe int LineHeight {
		// Returns the Java getLineHeight result, which reflects the value passed to the Empty(int)
		// constructor only if the Java class stores it that way.
		[global::Android.Runtime.Register ("getLineHeight", "()I", "")]
		get {
			const string __id = "getLineHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Empty']/method[@name='getStyling' and count(parameter)=0]"
	public override unsafe int Styling {
		// Read-only override returning the Java getStyling int unchanged.
		[global::Android.Runtime.Register ("getStyling", "()I", "")]
		get {
			const string __id = "getStyling.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Empty']/method[@name='getWordWrap' and count(parameter)=0]"
	public override unsafe int WordWrap {
		// Read-only override returning the Java getWordWrap int unchanged.
		[global::Android.Runtime.Register ("getWordWrap", "()I", "")]
		get {
			const string __id = "getWordWrap.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Member table for the Java Empty class, shared by every Empty wrapper.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Empty", typeof (Empty));
}
/// <summary>
/// Factory wrapper that takes no text and produces Empty lines, through the ILineFactory0
/// interface.
/// </summary>
[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/EmptyFactory", DoNotGenerateAcw=true)]
public sealed class EmptyFactory : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0 {

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Wraps an existing Java EmptyFactory reference without creating a new object.
	/// </summary>
	internal EmptyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='EmptyFactory']/constructor[@name='EmptyFactory' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe EmptyFactory (int lineHeight)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already attached, so no second object is allocated.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lineHeight);
			// Allocates the Java EmptyFactory for the (int) constructor; SetHandle then takes
			// ownership of the handle before FinishCreateInstance runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='EmptyFactory']/method[@name='getLineHeight' and count(parameter)=0]"
	public unsafe int LineHeight {
		// Nonvirtual read of the factory's stored line height.
		[global::Android.Runtime.Register ("getLineHeight", "()I", "")]
		get {
			const string __id = "getLineHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Changes the factory's stored line height; only the Java side keeps the value.
		[global::Android.Runtime.Register ("setLineHeight", "(I)V", "")]
		set {
			const string __id = "setLineHeight.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='EmptyFactory']/method[@name='invoke' and count(parameter)=0]"
	[global::Android.Runtime.Register ("invoke", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
	public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Invoke ()
	{
		// Implements the zero-argument invoke from ILineFactory0, passing null for the empty
		// argument list. The result is wrapped as Line, or null if Java returns null.
		const string __id = "invoke.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='EmptyFactory']/method[@name='line' and count(parameter)=0]"
	[global::Android.Runtime.Register ("line", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Empty;", "")]
	public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Line ()
	{
		// The Java line() declares an Empty return type, and the id must match it exactly. The
		// managed method exposes the result only as Line.
		const string __id = "line.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Empty;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Member table for the Java EmptyFactory class, shared by all its wrappers.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/EmptyFactory", typeof (EmptyFactory));
}
/// <summary>
/// Wrapper for a Java Line subclass whose only constructor argument is a Thickness value.
/// </summary>
[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine", DoNotGenerateAcw=true)]
public sealed class HorizontalLine : global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line {
	/// <summary>
	/// Wrapper for the Java enum HorizontalLine$Thickness. The $ in the Java name marks a nested
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness", DoNotGenerateAcw=true)]
	public sealed class Thickness : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the THICK static field from Java on every access; nothing is cached in this code.
		/// GetObject wraps the returned reference and releases the local one.
		/// </summary>
		[global::Android.Runtime.Register ("THICK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness Thick {
			get {
				return GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness> (_members.StaticFields.GetObjectValue ("THICK.Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Thick, for the THIN constant.
		/// </summary>
		[global::Android.Runtime.Register ("THIN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness Thin {
			get {
				return GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness> (_members.StaticFields.GetObjectValue ("THIN.Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the enum's own Java class handle, hiding the one inherited from Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class lookups at Thickness's member table rather than the Java.Lang.Enum
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the enum class handle for its dispatch checks.
		/// </summary>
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
		/// Used when Java hands back a Thickness constant, for example from Thick, Thin or Values.
		/// </summary>
		internal Thickness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine.Thickness']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness ValueOf (string value)
		{
			// Creates the Java string before the try block; the finally block deletes it once
			// valueOf returns or throws. Java's Enum.valueOf throws for a name that matches no
			// constant, and for a null name, and that exception surfaces in managed code.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				// Static call, so no instance is passed, only the one string argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine.Thickness']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness[] Values ()
		{
			// Calls the Java static values(), which returns all constants in declaration order.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;", null);
				// GetArray copies the Java array into a new managed array of Thickness wrappers
				// and releases the array's local reference.
				return (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the nested enum, keyed by its $-qualified Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness", typeof (Thickness));
	}

	/// <summary>
	/// Returns HorizontalLine's own class handle, hiding the one inherited from Line.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points base-class lookups at HorizontalLine's member table rather than Line's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the runtime HorizontalLine's Java class handle for its dispatch checks.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Pairs with ThresholdClass by reporting HorizontalLine as the managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java HorizontalLine reference received from Java.
	/// </summary>
	internal HorizontalLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']/constructor[@name='HorizontalLine' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.HorizontalLine.Thickness']]"
	[global::Android.Runtime.Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", "")]
	public unsafe HorizontalLine (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness? thickness)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already attached, so no second object is allocated.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null thickness is sent as a null Java reference; otherwise the enum constant's
			// handle is sent, for example the one from Thickness.Thick.
			__args [0] = new JniArgumentValue ((thickness == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thickness).Handle);
			// Allocates the Java object for the (Thickness) constructor; the handle is owned
			// before FinishCreateInstance runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", this, __args);
		} finally {
			// Keeps the thickness wrapper alive until the constructor call completes, because only
			// its raw handle was passed.
			global::System.GC.KeepAlive (thickness);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']/method[@name='getFont' and count(parameter)=0]"
	public override unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
		// Read-only override of Line's Font, dispatched virtually to the Java getFont; null maps
		// to null.
		[global::Android.Runtime.Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
		get {
			const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']/method[@name='getFontSize' and count(parameter)=0]"
	public override unsafe int FontSize {
		// Read-only override returning the Java getFontSize int.
		[global::Android.Runtime.Register ("getFontSize", "()I", "")]
		get {
			const string __id = "getFontSize.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']/method[@name='getLineHeight' and count(parameter)=0]"
	public override unsafe int LineHeight {
		// Read-only override returning the Java getLineHeight int.
		[global::Android.Runtime.Register ("getLineHeight", "()I", "")]
		get {
			const string __id = "getLineHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']/method[@name='getStyling' and count(parameter)=0]"
	public override unsafe int Styling {
		// Read-only override returning the Java getStyling int.
		[global::Android.Runtime.Register ("getStyling", "()I", "")]
		get {
			const string __id = "getStyling.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']/method[@name='getText' and count(parameter)=0]"
	public unsafe string? Text {
		// Nonvirtual call to this class's own getText. GetString converts the returned Java string
		// to a managed string and frees the local reference; a null Java string gives null.
		[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getText.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']/method[@name='getWordWrap' and count(parameter)=0]"
	public override unsafe int WordWrap {
		// Read-only override returning the Java getWordWrap int.
		[global::Android.Runtime.Register ("getWordWrap", "()I", "")]
		get {
			const string __id = "getWordWrap.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Member table for the Java HorizontalLine class, separate from the nested Thickness table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine", typeof (HorizontalLine));
}
