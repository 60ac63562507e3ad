/*
 * Wraps a Java line-factory object so that managed code can build printer Line objects from a pair
 * of texts. Each text side has its own font size, word wrap, styling and font, and there is one
 * line height. Every constructor creates the Java object through JNI and attaches its handle to
 * this peer. After that, every property and method forwards to the Java method named in its
 * Register attribute, looked up through _members by its "name.signature" id. No value is held on
 * the managed side, so a property read after a set returns whatever the Java object reports.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftRightFactory", DoNotGenerateAcw=true)]
	public sealed class LeftRightFactory : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2 {
		/// <summary>
		/// Binds the Java class name to this managed type; the constructors and every property and
		/// method below look up their JNI members through this single shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftRightFactory", typeof (LeftRightFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, the same handle ThresholdClass returns, kept internal
		/// to this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's members table, so base-class JNI calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is this sealed class itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches an existing Java reference instead of creating a new Java object; transfer says
		/// whether this peer takes over that reference.
		/// </summary>
		internal LeftRightFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/constructor[@name='LeftRightFactory' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe LeftRightFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font font) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A valid handle here means a Java object is already attached to this peer, and
			// building it again would create a second Java object, so the constructor stops.
			if (PeerReference.IsValid)
				return;

			try {
				// Arguments go on the stack in the order of the JNI signature: three ints, then
				// the font object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				// A null font is passed as a Java null reference.
				__args [3] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// StartCreateInstance and FinishCreateInstance together construct the Java object
				// from these arguments. The handle is attached between the two calls because the
				// finishing call passes this and needs it bound to the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", GetType (), __args);
				// TransferLocalRef makes the peer take over the local reference that JNI returned,
				// so it is not deleted separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
			} finally {
				// Keeps the font wrapper reachable until the JNI calls return, so the handle
				// copied into __args stays valid.
				global::System.GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/constructor[@name='LeftRightFactory' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[5][@type='int']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe LeftRightFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font font, int lineHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the four-argument constructor, with lineHeight passed as a fifth int
			// after the font.
			if (PeerReference.IsValid)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/constructor[@name='LeftRightFactory' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe LeftRightFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font font, int rightFontSize, int rightWordWrap, int rightStyling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font rightFont) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes a second set of size, wrap, styling and font for the right-prefixed
			// properties. It follows the unprefixed set in the same int, int, int, Font order,
			// giving eight arguments.
			if (PeerReference.IsValid)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				// Each font is checked for null on its own, so either one can be passed as a Java
				// null while the other is set.
				__args [3] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [4] = new JniArgumentValue (rightFontSize);
				__args [5] = new JniArgumentValue (rightWordWrap);
				__args [6] = new JniArgumentValue (rightStyling);
				__args [7] = new JniArgumentValue ((rightFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightFont).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
			} finally {
				// Both fonts are kept alive, since both handles went into __args.
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (rightFont);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/constructor[@name='LeftRightFactory' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font'] and parameter[9][@type='int']]"
		[Register (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe LeftRightFactory (int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font font, int rightFontSize, int rightWordWrap, int rightStyling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font rightFont, int lineHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Combines both sets with lineHeight last. It is the only constructor with a parameter
			// for every property this class exposes.
			if (PeerReference.IsValid)
				return;

			try {
				// Nine slots in signature order: the unprefixed set, the right-prefixed set, then
				// lineHeight.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				__args [3] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [4] = new JniArgumentValue (rightFontSize);
				__args [5] = new JniArgumentValue (rightWordWrap);
				__args [6] = new JniArgumentValue (rightStyling);
				__args [7] = new JniArgumentValue ((rightFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightFont).Handle);
				__args [8] = new JniArgumentValue (lineHeight);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (rightFont);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getFont' and count(parameter)=0]"
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font Font {
			// Calls Java getFont and wraps the returned reference, taking ownership of it. The !
			// only silences the nullable warning, so a Java null still comes back as null.
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Passes the font to Java setFont, with null becoming a Java null.
			[Register ("setFont", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
			set {
				const string __id = "setFont.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the wrapper until setFont has returned, because only its handle was
					// passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getFontSize' and count(parameter)=0]"
		public unsafe int FontSize {
			// The int properties need no KeepAlive and no reference cleanup, because ints cross
			// JNI by value.
			[Register ("getFontSize", "()I", "")]
			get {
				const string __id = "getFontSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Forwards the int unchanged to setFontSize; any range check is left to the Java side.
			[Register ("setFontSize", "(I)V", "")]
			set {
				const string __id = "setFontSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getLineHeight' and count(parameter)=0]"
		public unsafe int LineHeight {
			// Forwards to getLineHeight and setLineHeight. The setter works the same way whichever
			// constructor built the object, including those without a lineHeight parameter.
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
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getRightFont' and count(parameter)=0]"
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font RightFont {
			// Same pattern as Font, but against getRightFont and setRightFont.
			[Register ("getRightFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				const string __id = "getRightFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setRightFont", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
			set {
				const string __id = "setRightFont.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null, as in the Font setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getRightFontSize' and count(parameter)=0]"
		public unsafe int RightFontSize {
			// Reads and writes the right-side size through getRightFontSize and setRightFontSize,
			// separately from FontSize.
			[Register ("getRightFontSize", "()I", "")]
			get {
				const string __id = "getRightFontSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRightFontSize", "(I)V", "")]
			set {
				const string __id = "setRightFontSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getRightStyling' and count(parameter)=0]"
		public unsafe int RightStyling {
			// Right-prefixed counterpart of Styling, backed by getRightStyling and
			// setRightStyling.
			[Register ("getRightStyling", "()I", "")]
			get {
				const string __id = "getRightStyling.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRightStyling", "(I)V", "")]
			set {
				const string __id = "setRightStyling.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getRightWordWrap' and count(parameter)=0]"
		public unsafe int RightWordWrap {
			// Right-prefixed counterpart of WordWrap, backed by getRightWordWrap and
			// setRightWordWrap.
			[Register ("getRightWordWrap", "()I", "")]
			get {
				const string __id = "getRightWordWrap.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRightWordWrap", "(I)V", "")]
			set {
				const string __id = "setRightWordWrap.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getStyling' and count(parameter)=0]"
		public unsafe int Styling {
			// Unprefixed styling value, as passed in the third constructor argument.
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
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='getWordWrap' and count(parameter)=0]"
		public unsafe int WordWrap {
			// Unprefixed word-wrap value, as passed in the second constructor argument.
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
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("invoke", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (string left, string right)
		{
			// Each string is copied into a new Java string local reference before the call. The
			// finally block deletes both, so repeated calls do not build up entries in the JNI
			// local reference table.
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);

			const string __id = "invoke.(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_left);
				__args [1] = new JniArgumentValue (native_right);
				// Uses virtual dispatch, so the Java object's own invoke implementation runs and
				// its Line result is wrapped with ownership of the returned reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='kotlin.Pair']]"
		[Register ("invoke", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (global::Kotlin.Pair texts)
		{
			// Takes both texts as one Kotlin Pair instead of two strings. The pair is passed by
			// handle, with null becoming a Java null.
			const string __id = "invoke.(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((texts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texts).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Pair wrapper alive until invoke has returned, since only its handle
				// was passed.
				global::System.GC.KeepAlive (texts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='line' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("line", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (string left, string right)
		{
			// Calls Java line rather than invoke, with the same string handling. The Java method
			// declares a LeftRight return, and this method hands the object back typed as Line.
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);

			const string __id = "line.(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_left);
				__args [1] = new JniArgumentValue (native_right);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned reference is taken over by the wrapper; the two string references
				// are still deleted in finally.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRightFactory']/method[@name='line' and count(parameter)=1 and parameter[1][@type='kotlin.Pair']]"
		[Register ("line", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (global::Kotlin.Pair texts)
		{
			// Pair form of line: same handle passing and KeepAlive as the Pair form of Invoke, but
			// its Java signature declares Line as the return type.
			const string __id = "line.(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((texts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texts).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (texts);
			}
		}

	}
}
