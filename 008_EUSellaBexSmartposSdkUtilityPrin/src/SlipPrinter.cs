/*
 * Exposes a Java slip printer class to C# through JNI wrappers. Callers read the static Companion
 * property, which fetches the Java class's Companion static field and wraps it as a
 * SlipPrinterCompanion. Its GetInstance overloads then pass a payload or reversal result, an
 * Android context, a copy flag, a locale and, in two overloads, a PrinterUtility to the Java
 * getInstance method. The returned Java object is wrapped as an ISlipPrinter. Managed arguments
 * become raw Java handles, with null sent as a Java null, and each wrapper is kept alive until the
 * call returns.
 */
namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
    using System;
    using Android.Runtime;
    using Java.Interop;
    using Java.Lang;
    using Java.Util;
    using Android.Content;
    using EU.SellaBex.Smartpos.Sdk.Payload;

    [global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", DoNotGenerateAcw=true)]
    public abstract class SlipPrinter : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name. The Companion getter finds the
        /// static field through it, so the name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", typeof (SlipPrinter));

        [Register ("Companion")]
        public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion Companion {
            get {
                // The field key joins the field name with its JNI type. TransferLocalRef hands the
                // local reference from the field read to the wrapper, so it is not released
                // separately here.
                return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion> (_members.StaticFields.GetObjectValue ("Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The internal constructor keeps code outside this assembly from creating or subclassing
        /// the type, so printers come from Companion.GetInstance.
        /// </summary>
        internal SlipPrinter () {}
    }

    /// <summary>
    /// The Obsolete attribute sets error to true, so any use of this name fails to compile. The
    /// private constructor also blocks instances and subclasses.
    /// </summary>
    [global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", DoNotGenerateAcw = true)]
    [Obsolete ("Use the 'SlipPrinter' type. This type will be removed in a future release.", true)]
    public abstract class SlipPrinterConsts : SlipPrinter {
        private SlipPrinterConsts ()
        {}
    }


    [Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion", DoNotGenerateAcw=true)]
    public sealed class SlipPrinterCompanion : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI lookups for the nested Companion class. Each GetInstance overload resolves
        /// its Java method through this field by name plus signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion", typeof (SlipPrinterCompanion));

        /// <summary>
        /// Raw JNI handle of the Companion Java class, read from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
        /// managed type that this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Used when an existing Java Companion object is wrapped, as in the Companion getter. The
        /// transfer value says whether the wrapper takes over the given reference.
        /// </summary>
        internal SlipPrinterCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls Java getInstance on this companion with a ResultPayload. Four argument slots are
        /// stack allocated in Java parameter order. Reference arguments pass their Handle, or
        /// IntPtr.Zero for null, and isCopy passes as a Java boolean. For example, a null payload
        /// with isCopy true sends a Java null and true. The returned object is wrapped as
        /// ISlipPrinter, and a Java null result gives null.
        /// </summary>
        [Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
        public unsafe ISlipPrinter GetInstance(IResultPayload payload, Context context, bool isCopy, Java.Util.Locale locale)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                __args [1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [2] = new JniArgumentValue(isCopy);
                __args [3] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                // InvokeNonvirtualObjectMethod calls the exact Java method named by the key and
                // skips virtual dispatch. The key must match the Register signature above, or the
                // method lookup fails at run time.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive holds the managed wrappers until the Java call ends. Without it, the
                // collector could finalize one and release its Java reference while only its raw
                // handle is in use.
                global::System.GC.KeepAlive(payload);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(locale);
            }
        }
        
        /// <summary>
        /// Works like the four-argument ResultPayload overload, with a fifth slot for a
        /// PrinterUtility handle. A null utility goes through as Java null.
        /// </summary>
        [Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
        public unsafe ISlipPrinter GetInstance(IResultPayload payload, Context context, bool isCopy, Java.Util.Locale locale, PrinterUtility utility)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                __args [1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [2] = new JniArgumentValue(isCopy);
                __args [3] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                __args [4] = new JniArgumentValue((utility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utility).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(payload);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(locale);
                // utility is kept alive like the other reference arguments because only its raw
                // handle went into the argument array.
                global::System.GC.KeepAlive(utility);
            }
        }
        
        /// <summary>
        /// The first argument is a ReversalResult, so the JNI signature differs and Java selects
        /// its ReversalResult getInstance overload. Argument handling matches the ResultPayload
        /// version.
        /// </summary>
        [Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
        public unsafe ISlipPrinter GetInstance(ReversalResult payload, Context context, bool isCopy, Locale locale)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                __args [1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [2] = new JniArgumentValue(isCopy);
                __args [3] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(payload);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(locale);
            }
        }
        
        /// <summary>
        /// Takes a ReversalResult with a PrinterUtility as the fifth argument. Five slots are
        /// allocated, and a null utility is sent as Java null.
        /// </summary>
        [Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
        public unsafe ISlipPrinter GetInstance(ReversalResult payload, Context context, bool isCopy, Locale locale, PrinterUtility utility)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                __args [1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [2] = new JniArgumentValue(isCopy);
                __args [3] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                __args [4] = new JniArgumentValue((utility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utility).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", this, __args);
                // The return handle is wrapped as in the other overloads, and ownership of the
                // local reference moves to the returned ISlipPrinter wrapper.
                return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(payload);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(locale);
                global::System.GC.KeepAlive(utility);
            }
        }
    }
}
