/*
 * Wraps a Java object that holds font size, word wrap, styling, font and line height settings and
 * turns a text string into a Line object. Every member reaches Java through JNI via the shared
 * static _members table, and the settings live in the Java object, not in this wrapper. A wrapper
 * either creates its own Java object through a public constructor or wraps an existing reference
 * through the internal one. Property getters and setters then forward one value at a time, and
 * Invoke and Line pass text as a temporary Java string and wrap whatever Java returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/RightFactory", DoNotGenerateAcw=true)]
	public sealed class RightFactory : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1 {

		/// <summary>
		/// Binds the Java class by its JNI name and caches its method IDs; every constructor,
		/// property and method below dispatches through this one shared table, so the name here
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/RightFactory", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.RightFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, which uses them when deciding how calls on this instance are
		/// dispatched.
		/// </summary>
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
		/// Wraps an already existing Java object, such as one produced by GetObject, without
		/// calling any Java constructor; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		internal RightFactory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/constructor[@name='RightFactory' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe RightFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			// The values are packed in the order of the JNI signature (int, int,
				 			// int, Font); swapping two of them would, for example, feed wordWrap
				 			// into the fontSize slot without any error.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				// A null font is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing.
				__args [3] = new JniArgumentValue ((object) font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// Start creates the Java object, SetHandle attaches its local reference to this
				// wrapper and takes ownership of it, and Finish completes construction with the
				// same arguments; the handle has to be set between those two steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
			} finally {
				// Keeps the managed font wrapper reachable until the JNI call has returned, so its
				// handle cannot be released while Java still reads it.
				GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/constructor[@name='RightFactory' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[5][@type='int']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe RightFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int lineHeight)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the four-argument constructor, with lineHeight appended as the fifth
			// JNI argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				__args [3] = new JniArgumentValue ((object) font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [4] = new JniArgumentValue (lineHeight);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this, __args);
			} finally {
				GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/property[@name='font']"
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				try {
					// Calls Java getFont on exactly this class with no virtual dispatch; GetObject
					// takes ownership of the returned local reference and yields null when Java
					// returns null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFont", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
			set {
				const string __id = "setFont.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";
				try {
					 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null; the KeepAlive below holds the value's
					// wrapper until setFont returns.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/property[@name='fontSize']"
		public unsafe int FontSize {
			[Register ("getFontSize", "()I", "")]
			get {
				const string __id = "getFontSize.()I";
				try {
					// The value is read from the Java object on every access, so a change made on
					// the Java side shows up here; nothing is cached in the wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFontSize", "(I)V", "")]
			set {
				const string __id = "setFontSize.(I)V";
				try {
					 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes through unchanged; no range check is made on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/property[@name='lineHeight']"
		public unsafe int LineHeight {
			[Register ("getLineHeight", "()I", "")]
			get {
				const string __id = "getLineHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLineHeight", "(I)V", "")]
			set {
				const string __id = "setLineHeight.(I)V";
				try {
					 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Like the other int setters, this only forwards the value to Java
					// setLineHeight.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/property[@name='styling']"
		public unsafe int Styling {
			[Register ("getStyling", "()I", "")]
			get {
				const string __id = "getStyling.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStyling", "(I)V", "")]
			set {
				const string __id = "setStyling.(I)V";
				try {
					 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Styling is passed as a plain int; no check or mapping of its values happens
					// here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/property[@name='wordWrap']"
		public unsafe int WordWrap {
			[Register ("getWordWrap", "()I", "")]
			get {
				const string __id = "getWordWrap.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWordWrap", "(I)V", "")]
			set {
				const string __id = "setWordWrap.(I)V";
				try {
					 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same forwarding as FontSize: the int is handed to setWordWrap without
					// change.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Invoke (string? text)
		{
			const string __id = "invoke.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";

			// Converts text to a Java string local reference, which is deleted in finally so
			// repeated calls don't fill the JNI local reference table.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Abstract dispatch resolves invoke on the object's actual Java class, unlike the
				// nonvirtual property calls above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Line wrapper takes ownership of the local reference; a null result
				// maps to null.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='line' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Right;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line? Line (string? text)
		{
			// The Java method is declared to return Right while the managed signature uses Line,
			// so the result is wrapped as Line below.
			const string __id = "line.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Right;";

			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Same string lifetime and abstract dispatch as Invoke; only the Java method name
				// and return type differ.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
