/*
 * Wraps a Java printer text-line object so C# code can create one and read back its settings. Each
 * constructor converts its arguments to JNI argument values, turning the text into a Java string
 * and the font into its handle. It then builds the Java instance and binds it to this wrapper. The
 * read-only properties forward to the Java getters through the static _members table, which
 * resolves methods by name and JNI signature. Every member shares that table, so each signature
 * string must match the Java declaration exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']"
	[Register("eu/zennoto/lab/smartpos/sdk/utility/printer/Left", DoNotGenerateAcw=true)]
	public sealed partial class Left : global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line {
		/// <summary>
		/// Hides the base Line's class_ref with the JNI class handle for this type, read from the
		/// peer type cached in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "These match the Java API and must be property names.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object this class's member table, so its JNI calls resolve methods
			// against this Java class rather than Line's.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this wrapper binds. The base binding
		/// compares them with the runtime type when choosing how to dispatch Java calls.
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
		/// Wraps a Java object that already exists and runs no Java constructor. The transfer
		/// argument tells the base class how to own the passed reference.
		/// </summary>
		internal Left (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type. The JNI class name must match the Java class exactly, or the
		/// first method lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Left", typeof (Left));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/constructor[@name='Left' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;III)V", "")]
		public unsafe Left (string text, int fontSize, int wordWrap, int styling)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a String, three ints and a void return. Both
			// the start and finish calls below find the constructor by it.
			const string __id = "(Ljava/lang/String;III)V";

			// A non-zero handle means a Java instance is already bound to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the text into a new Java string held by a local reference. The finally block
			// deletes that reference whether or not construction throws.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				// Arguments follow the signature's order: text, fontSize, wordWrap, styling. The
				// stack buffer needs no heap array and is gone when the constructor returns.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (wordWrap);
				__args [3] = new JniArgumentValue (styling);
				// StartCreateInstance makes the Java object for GetType(). SetHandle takes over
				// the returned local reference as this wrapper's handle. FinishCreateInstance then
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/constructor[@name='Left' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font']]"
		[Register (".ctor", "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe Left (string text, int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the four-argument form, plus a Printer.Font. The font is written
			// Printer$Font because it is nested in Printer.
			const string __id = "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (wordWrap);
				__args [3] = new JniArgumentValue (styling);
				// A null font is passed as a zero handle, which Java receives as null. Otherwise
				// the font wrapper's own Java reference is passed.
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) font) == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps the font wrapper reachable until the JNI call has returned, so its Java
				// reference cannot be released while the constructor still uses it.
				GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/constructor[@name='Left' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe Left (string text, int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int lineHeight)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds lineHeight as a trailing int after the font, in argument slot 5.
			const string __id = "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (wordWrap);
				__args [3] = new JniArgumentValue (styling);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) font) == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [5] = new JniArgumentValue (lineHeight);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/method[@name='getFont' and count(parameter)=0]"
		public override unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
			// Calls getFont with virtual dispatch, so an override in a Java subclass is honoured.
			// GetObject takes over the returned local reference and wraps it; a Java null gives
			// null.
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/method[@name='getFontSize' and count(parameter)=0]"
		public override unsafe int FontSize {
			[Register ("getFontSize", "()I", "")]
			get {
				try {
					// FontSize, LineHeight, Styling and WordWrap each return the Java int
					// unchanged, with no conversion or range check on the C# side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getFontSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/method[@name='getLineHeight' and count(parameter)=0]"
		public override unsafe int LineHeight {
			[Register ("getLineHeight", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getLineHeight.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/method[@name='getStyling' and count(parameter)=0]"
		public override unsafe int Styling {
			[Register ("getStyling", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getStyling.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/method[@name='getText' and count(parameter)=0]"
		public unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				try {
					// Unlike the other getters in this class, getText is called non-virtually, so
					// Left's own Java implementation runs. GetString converts the result and
					// releases the local reference. The ! only tells the compiler the result is
					// not null; it does not check it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getText.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Left']/method[@name='getWordWrap' and count(parameter)=0]"
		public override unsafe int WordWrap {
			// Reads the Java object's current word-wrap int through the same cached lookup as the
			// other int getters.
			[Register ("getWordWrap", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getWordWrap.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
