/*
 * Wraps, through JNI, a Java printer line that carries one text placed on the left and one placed
 * on the right, each with its own size, styling and font settings. Each public constructor turns
 * the managed strings into JNI local string references and packs every argument into a stack array
 * whose order matches a JNI constructor descriptor. It then asks the shared static `_members`
 * table to create the Java object, binds the returned handle to this wrapper, and frees the local
 * string references. The property getters call the matching Java getters by name and descriptor
 * and convert the returned int, string or font reference back into managed values. All members
 * resolve against the single Java class that `_members` is bound to.
 */
namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class by its JNI name, and
	/// DoNotGenerateAcw means no Android callable wrapper is produced for it, so the Java class
	/// must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight", DoNotGenerateAcw=true)]
	public sealed class LeftRight : global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line {


		/// <summary>
		/// Hides the base class's `class_ref` so that code reaching this type gets the JNI class
		/// handle of this Java class rather than that of the parent line class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so that member lookups made by the base binding resolve
		/// against this Java class and its descriptors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. `transfer`
		/// decides whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		internal LeftRight (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Five-argument form: left text, right text, font size, word wrap and styling. The base
		/// call passes a zero handle with DoNotTransfer, so no Java object exists yet when the body
		/// runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;III)V", "")]
		public unsafe LeftRight (string? leftAligned, string? rightAligned, int fontSize, int wordWrap, int styling)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// NewString returns JNI local references. They must be released in the finally block
			// below, or they stay in the thread's local reference table.
			var native_leftAligned = global::Android.Runtime.JNIEnv.NewString (leftAligned);
			var native_rightAligned = global::Android.Runtime.JNIEnv.NewString (rightAligned);
			// The JNI descriptor lists two Strings, then three ints, with a void return. It must
			// match a Java constructor exactly, and the values in `__args` must follow the same
			// order.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;III)V";
			try {
				// Five stack slots, one for each parameter in the descriptor. The slots are valid
				// only until this method returns.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_leftAligned);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rightAligned);
				__args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (wordWrap);
				__args [4] = new global::Java.Interop.JniArgumentValue (styling);
				// Creation runs in three steps. StartCreateInstance gets a new object from the
				// runtime type and the arguments. SetHandle binds it to this wrapper and takes
				// over the returned local reference. FinishCreateInstance completes the
				// constructor call with the same descriptor and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when creation throws. It frees only the two temporary string
				// references; the handle bound by SetHandle stays attached to this wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftAligned);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightAligned);
			}
		}

		/// <summary>
		/// Same as the five-argument form, plus a Printer.Font for the line as a sixth argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe LeftRight (string? leftAligned, string? rightAligned, int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_leftAligned = global::Android.Runtime.JNIEnv.NewString (leftAligned);
			var native_rightAligned = global::Android.Runtime.JNIEnv.NewString (rightAligned);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_leftAligned);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rightAligned);
				__args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (wordWrap);
				__args [4] = new global::Java.Interop.JniArgumentValue (styling);
				// A null font is passed as a zero handle, which JNI reads as a Java null.
				// Otherwise the font wrapper's existing handle is passed directly.
				__args [5] = new global::Java.Interop.JniArgumentValue ((font == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftAligned);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightAligned);
				// Keeps the font wrapper reachable until the JNI call has finished, so its handle
				// cannot be released while it is still in `__args`.
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Adds `rightFontSize` as a seventh int argument after the font, giving a descriptor that
		/// ends in `Font;I`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe LeftRight (string? leftAligned, string? rightAligned, int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int rightFontSize)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_leftAligned = global::Android.Runtime.JNIEnv.NewString (leftAligned);
			var native_rightAligned = global::Android.Runtime.JNIEnv.NewString (rightAligned);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_leftAligned);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rightAligned);
				__args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (wordWrap);
				__args [4] = new global::Java.Interop.JniArgumentValue (styling);
				__args [5] = new global::Java.Interop.JniArgumentValue ((font == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// Must stay in slot 6 because the descriptor puts this int after the font
				// reference.
				__args [6] = new global::Java.Interop.JniArgumentValue (rightFontSize);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftAligned);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightAligned);
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Adds `rightStyling` as an eighth int. For example, the seven-argument call plus
		/// `rightStyling` maps to the descriptor ending `Font;II`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;II)V", "")]
		public unsafe LeftRight (string? leftAligned, string? rightAligned, int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int rightFontSize, int rightStyling)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_leftAligned = global::Android.Runtime.JNIEnv.NewString (leftAligned);
			var native_rightAligned = global::Android.Runtime.JNIEnv.NewString (rightAligned);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;II)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_leftAligned);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rightAligned);
				__args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (wordWrap);
				__args [4] = new global::Java.Interop.JniArgumentValue (styling);
				__args [5] = new global::Java.Interop.JniArgumentValue ((font == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (rightFontSize);
				__args [7] = new global::Java.Interop.JniArgumentValue (rightStyling);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftAligned);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightAligned);
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Adds a second Printer.Font for the right text as the ninth argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe LeftRight (string? leftAligned, string? rightAligned, int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int rightFontSize, int rightStyling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? rightFont)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_leftAligned = global::Android.Runtime.JNIEnv.NewString (leftAligned);
			var native_rightAligned = global::Android.Runtime.JNIEnv.NewString (rightAligned);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_leftAligned);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rightAligned);
				__args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (wordWrap);
				__args [4] = new global::Java.Interop.JniArgumentValue (styling);
				__args [5] = new global::Java.Interop.JniArgumentValue ((font == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (rightFontSize);
				__args [7] = new global::Java.Interop.JniArgumentValue (rightStyling);
				// Handles a null right font the same way as `font`: it becomes a zero handle,
				// which means a Java null.
				__args [8] = new global::Java.Interop.JniArgumentValue ((rightFont == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rightFont).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftAligned);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightAligned);
				// Both font wrappers have to stay reachable, since both of their handles sit in
				// the argument array during the call.
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (rightFont);
			}
		}

		/// <summary>
		/// Longest form, with ten arguments. It ends with a `lineHeight` int after the right font,
		/// which is the only int that comes after the second font reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe LeftRight (string? leftAligned, string? rightAligned, int fontSize, int wordWrap, int styling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int rightFontSize, int rightStyling, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? rightFont, int lineHeight)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_leftAligned = global::Android.Runtime.JNIEnv.NewString (leftAligned);
			var native_rightAligned = global::Android.Runtime.JNIEnv.NewString (rightAligned);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_leftAligned);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rightAligned);
				__args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (wordWrap);
				__args [4] = new global::Java.Interop.JniArgumentValue (styling);
				__args [5] = new global::Java.Interop.JniArgumentValue ((font == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (rightFontSize);
				__args [7] = new global::Java.Interop.JniArgumentValue (rightStyling);
				__args [8] = new global::Java.Interop.JniArgumentValue ((rightFont == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rightFont).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue (lineHeight);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftAligned);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightAligned);
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (rightFont);
			}
		}

		/// <summary>
		/// Overrides the base property. The abstract-invoke path dispatches on the Java object's
		/// own class. GetObject wraps the returned local reference and takes ownership of it, and a
		/// zero handle comes back as null.
		/// </summary>
		public override unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
			[global::Android.Runtime.Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				// The id string is the Java method name and its JNI descriptor joined by a dot.
				// `_members` uses it to look up and cache the method.
				const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java int unchanged, with no conversion or range check on the managed side.
		/// </summary>
		public override unsafe int FontSize {
			[global::Android.Runtime.Register ("getFontSize", "()I", "")]
			get {
				const string __id = "getFontSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Not an override, so it uses a nonvirtual call that targets the Java method declared on
		/// this class. GetString copies the Java string into a managed string and frees the local
		/// reference.
		/// </summary>
		public unsafe string? LeftAligned {
			[global::Android.Runtime.Register ("getLeftAligned", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLeftAligned.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides the base property. The value comes from the Java getter and is not cached, so
		/// each read makes a new JNI call.
		/// </summary>
		public override unsafe int LineHeight {
			[global::Android.Runtime.Register ("getLineHeight", "()I", "")]
			get {
				const string __id = "getLineHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as LeftAligned, but reads the right-hand text. A Java null result becomes a
		/// null managed string.
		/// </summary>
		public unsafe string? RightAligned {
			[global::Android.Runtime.Register ("getRightAligned", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRightAligned.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the font passed as `rightFont`, or whatever the Java side stores when that
		/// argument was null or one of the shorter constructors was used.
		/// </summary>
		public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font? RightFont {
			[global::Android.Runtime.Register ("getRightFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				const string __id = "getRightFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A nonvirtual int getter. The shorter constructors do not pass this value, so the result
		/// in those cases depends on the Java class.
		/// </summary>
		public unsafe int RightFontSize {
			[global::Android.Runtime.Register ("getRightFontSize", "()I", "")]
			get {
				const string __id = "getRightFontSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as RightFontSize, but reads the right-side styling int.
		/// </summary>
		public unsafe int RightStyling {
			[global::Android.Runtime.Register ("getRightStyling", "()I", "")]
			get {
				const string __id = "getRightStyling.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides the base property and uses the abstract-invoke path like Font, FontSize,
		/// LineHeight and WordWrap. The int comes back as is.
		/// </summary>
		public override unsafe int Styling {
			[global::Android.Runtime.Register ("getStyling", "()I", "")]
			get {
				const string __id = "getStyling.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides the base property and returns the Java `getWordWrap` result without
		/// interpreting it.
		/// </summary>
		public override unsafe int WordWrap {
			[global::Android.Runtime.Register ("getWordWrap", "()I", "")]
			get {
				const string __id = "getWordWrap.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// A single static table bound to this Java class and to `typeof (LeftRight)`. Every
		/// constructor, getter and handle property above reads through it, so its class name must
		/// match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight", typeof (LeftRight));
	}
}
