/*
 * Wraps a Java line-factory object that holds print settings: font size, word wrap, styling, font
 * and line height. The constructors build the Java object from those values and bind it to this
 * wrapper. The properties then read and write each setting through Java get/set pairs, so the Java
 * object is the only store of state. Invoke and Line each pass a text string to the Java object
 * and wrap the Line it returns. All calls go through the static _members table, which resolves
 * Java methods by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']"
	[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftFactory", DoNotGenerateAcw=true)]
	public sealed partial class LeftFactory : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1 {
		/// <summary>
		/// JNI class handle for this type, read from the peer type cached in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table, so its JNI calls resolve methods on
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "These match the Java API and must be property names.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this wrapper binds. The base binding
		/// compares them with the runtime type when deciding how to dispatch Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "These match the Java API and must be property names.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "These match the Java API and must be property names.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor. The transfer argument
		/// decides how the passed reference is owned.
		/// </summary>
		internal LeftFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI class name; any mismatch with the Java class makes method lookups fail at
		/// runtime. Each getter and setter below is found by a name-and-signature key, for example
		/// "setFontSize.(I)V", which is setFontSize taking one int and returning void.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftFactory", typeof (LeftFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/constructor[@name='Left.Factory' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe LeftFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper already has one bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Signature: three ints then a Printer.Font, returning void. There is no string
				// argument, so unlike Left there is no local reference to delete afterwards.
				const string __id = "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				// A null font becomes a zero handle, which Java sees as null.
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) font) == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// Start creates the Java instance, SetHandle takes over the returned local
				// reference as this wrapper's handle, and Finish completes construction with the
				// same arguments. An exception here still reaches the finally block.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the font wrapper alive until the JNI call returns, so its Java reference
				// stays valid throughout.
				GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/constructor[@name='Left.Factory' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[5][@type='int']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe LeftFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int lineHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same as the four-argument form, with lineHeight appended as the fifth argument
				// at index 4.
				const string __id = "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V";
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) font) == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [4] = new JniArgumentValue (lineHeight);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/method[@name='getFont' and count(parameter)=0]"
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				try {
					// Getters and setters in this class are called non-virtually, so this class's
					// own Java methods run even if a Java subclass overrides them.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", this, null);
					// A Java null comes back as null. Otherwise GetObject takes over the local
					// reference and returns a Font wrapper.
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFont", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Setting null passes a zero handle, so setFont receives Java null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFont.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
				} finally {
					// Keeps the assigned font wrapper reachable until setFont has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/method[@name='getFontSize' and count(parameter)=0]"
		public unsafe int FontSize {
			[Register ("getFontSize", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFontSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFontSize", "(I)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The int goes to setFontSize unchanged. Nothing is range-checked here, so any
					// limits come from the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFontSize.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/method[@name='getLineHeight' and count(parameter)=0]"
		public unsafe int LineHeight {
			[Register ("getLineHeight", "()I", "")]
			get {
				try {
					// Readable and writable even after the four-argument constructor, which takes
					// no line height. The value then is whatever the Java object holds.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLineHeight.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLineHeight", "(I)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes the new line height straight to the Java object; the getter above
					// returns it from there, not from any managed copy.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLineHeight.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/method[@name='getStyling' and count(parameter)=0]"
		public unsafe int Styling {
			[Register ("getStyling", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStyling.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStyling", "(I)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the styling int through as is; how its value is read is up to the
					// Java object.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStyling.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/method[@name='getWordWrap' and count(parameter)=0]"
		public unsafe int WordWrap {
			[Register ("getWordWrap", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWordWrap.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWordWrap", "(I)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Like the other setters, a call here changes the Java object at once; there
					// is no batching or validation in the wrapper.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWordWrap.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (string text)
		{
			// Copies text into a Java string held by a local reference, freed in the finally block
			// even if the call throws.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls Java invoke with virtual dispatch, passing the text. GetObject takes over
				// the returned local reference and wraps it as a Line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='Left.Factory']/method[@name='line' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Left;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (string text)
		{
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls the Java method line, which is declared to return Left, while the C#
				// result is typed as Line. Callers must cast to reach Left-only members such as
				// Text.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("line.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Left;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the text's local reference. Without this, repeated calls on a
				// long-running thread could exhaust the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
