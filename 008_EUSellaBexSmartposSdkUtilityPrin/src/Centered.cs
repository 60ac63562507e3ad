/*
 * Wraps a Java printer-line class that holds centered text, font size, word wrap, styling, font
 * and line height, and exposes it to .NET through JNI. Each public constructor turns its string
 * into a Java string and packs the arguments into a stack-allocated JNI argument array. It then
 * creates the Java object through the static _members table and binds the returned handle to this
 * wrapper. The properties forward to Java accessors through the same table, keyed by a
 * name-plus-signature string, and convert the results to managed types.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
    /// <summary>
    /// Maps this type to the named Java class; DoNotGenerateAcw = true means no Android callable
    /// wrapper is produced, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/printer/Centered", DoNotGenerateAcw = true)]
    public sealed class Centered : Line
    {
        /// <summary>
        /// The one per-type table of cached class and method lookups; every constructor and
        /// accessor below goes through it, so its class name must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Centered", typeof (Centered));

        /// <summary>
        /// Raw JNI handle of this Java class; 'new' hides the member of the same name on Line, so
        /// code in this type resolves to this class rather than the base one.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an already existing Java object; transfer states whether this wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        internal Centered(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;III)V", "")]
        public unsafe Centered(string? text, int fontSize, int wordWrap, int styling) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, return at once so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // This local reference belongs to this constructor and is freed in finally whether or
            // not creation throws.
            IntPtr native_text = JNIEnv.NewString(text);
            try {
                // Slot order must follow the signature "(Ljava/lang/String;III)V": the string,
                // then fontSize, wordWrap and styling.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (fontSize);
                __args [2] = new JniArgumentValue (wordWrap);
                __args [3] = new JniArgumentValue (styling);
                // Allocates the Java object for the runtime type of this instance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;III)V", this.GetType (), __args);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor on it; TransferLocalRef lets the wrapper take over the local
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;III)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
        public unsafe Centered(string? text, int fontSize, int wordWrap, int styling, Printer.Font? font) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString(text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (fontSize);
                __args [2] = new JniArgumentValue (wordWrap);
                __args [3] = new JniArgumentValue (styling);
                // A null font is sent as a zero handle, which Java receives as null.
                __args [4] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object)font).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                // Keeps the font wrapper reachable until the Java call has used its handle, so it
                // cannot be collected mid-call.
                GC.KeepAlive (font);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
        public unsafe Centered(string? text, int fontSize, int wordWrap, int styling, Printer.Font? font, int lineHeight) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString(text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (fontSize);
                __args [2] = new JniArgumentValue (wordWrap);
                __args [3] = new JniArgumentValue (styling);
                __args [4] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object)font).Handle);
                __args [5] = new JniArgumentValue (lineHeight);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (font);
            }
        }

        public override unsafe Printer.Font? Font
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Centered']/method[@name='getFont' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
            get {
                // Lookup keys are the Java method name, a dot, then its JNI signature; the table
                // caches the resolved method by this key.
                const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
                try {
                    // A virtual call, so a Java subclass override of getFont would be the one that
                    // runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Wraps the returned reference, or returns null for a null Java result, and
                    // releases the local reference through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public override unsafe int FontSize
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Centered']/method[@name='getFontSize' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFontSize", "()I", "")]
            get {
                const string __id = "getFontSize.()I";
                try {
                    // Java int maps straight to a C# int, so no conversion or reference cleanup is
                    // needed.
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public override unsafe int LineHeight
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Centered']/method[@name='getLineHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register("getLineHeight", "()I", "")]
            get {
                // Same virtual int call pattern as FontSize, for getLineHeight.
                const string __id = "getLineHeight.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public override unsafe int Styling
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Centered']/method[@name='getStyling' and count(parameter)=0]"
            [global::Android.Runtime.Register("getStyling", "()I", "")]
            get {
                // Same virtual int call pattern, for getStyling.
                const string __id = "getStyling.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Unlike the other properties this one is not an override and has a setter; both accessors
        /// make nonvirtual calls, so this Java class's own getText and setText run.
        /// </summary>
        public unsafe string? Text {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Centered']/method[@name='getText' and count(parameter)=0]"
            [global::Android.Runtime.Register("getText", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getText.()Ljava/lang/String;";
                
                try {
                    var callResult = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Converts the Java string to a managed string and frees the local reference;
                    // a null Java string yields null.
                    return JNIEnv.GetString (callResult.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Centered']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setText", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setText.(Ljava/lang/String;)V";
                
                // Same string-passing pattern as the constructors: create a local reference, pass
                // it in a one-slot array, free it in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        public override unsafe int WordWrap
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Centered']/method[@name='getWordWrap' and count(parameter)=0]"
            [global::Android.Runtime.Register("getWordWrap", "()I", "")]
            get {
                // Same virtual int call pattern, for getWordWrap.
                const string __id = "getWordWrap.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
    }
}
