/*
 * Exposes a Java-side printing helper to C# through JNI. Each member packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method named by its "name.signature"
 * string through the shared _members table. It then wraps any returned reference as a managed
 * object, list or string. Instances come from the static Get overloads or the public constructor.
 * Pages and lines are passed in with AddPage, AddSingleLine or PlusAssign, read back through
 * Buffer and the receipt accessors, and handed to the Print and Free overloads. The nested
 * PrinterFormatter singleton binds the text-measuring and line-wrapping helpers the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Kotlin.Jvm.Internal;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
    /// <summary>
    /// Register ties this managed type to the Java class by its JNI name, and DoNotGenerateAcw
    /// stops a Java callable wrapper from being generated, so calls always land on the existing
    /// Java class.
    /// </summary>
    [Register("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility", DoNotGenerateAcw = true)]
    public sealed unsafe class PrinterUtility : Java.Lang.Object
    {

        /// <summary>
        /// Public entry point for the private Receipt property. Each call crosses into Java again
        /// and returns a new managed string built from the Java result.
        /// </summary>
        public string GetReceipt()
        {
            return this.Receipt;
        }

        /// <summary>
        /// Goes through CsharpBuffer, which calls the Java method csharpBuffer rather than the
        /// getBuffer used by the Buffer property. The returned list is a JavaList wrapper, so
        /// element reads go back through JNI.
        /// </summary>
        public IList<Page> GetBuffer()
        {
            return this.CsharpBuffer();
        }

        /// <summary>
        /// One table is shared by every instance and static call in this class. It resolves the
        /// Java class by name and looks up members by the exact "name.signature" strings used
        /// below. If a string does not match a Java member, the lookup fails only when that call is
        /// made, not at load time.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility", typeof(PrinterUtility));

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the shared peer table on each
        /// access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's own member table, so its JNI
        /// lookups resolve against this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime which Java class and managed type
        /// mark the level this binding covers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used when a Java reference is wrapped, for example by GetObject
        /// in Get, Status or Instance. The transfer value says whether the new wrapper takes
        /// ownership of that reference.
        /// </summary>
        internal PrinterUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Public constructor that creates a new Java object through the two-argument constructor
        /// named in the Register attribute. The DefaultConstructorMarker argument is the extra
        /// Kotlin marker parameter that this Java constructor signature requires.
        /// </summary>
        [Register(".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe PrinterUtility(IHardwarePrinter hardware, DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Must stay identical to the signature in the Register attribute above; it is used for
            // both the allocation call and the constructor call.
            const string signature = "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
            // If a handle is already attached, a Java object already backs this wrapper, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                // A null hardware argument reaches Java as a null reference. A non-null argument
                // must be a Java.Lang.Object, or the cast throws InvalidCastException before any
                // Java call is made.
                args[0] = new Java.Interop.JniArgumentValue(hardware == null ? IntPtr.Zero : ((Java.Lang.Object)hardware).Handle);
                args[1] = new Java.Interop.JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                // Allocation happens in three ordered steps. StartCreateInstance first obtains the
                // Java object reference for the runtime type of this wrapper.
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is attached before the Java constructor runs, so the managed peer is
                // already registered if Java calls back into it. TransferLocalRef lets the wrapper
                // take over and release the local reference.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already allocated object with the same
                // signature and arguments.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps both managed wrappers reachable until the Java calls finish, because only
                // their raw handles were placed in the argument array.
                GC.KeepAlive(hardware);
                GC.KeepAlive(_constructor_marker);
            }
        }

        /// <summary>
        /// Buffer read through the Java getBuffer method. Each read makes a fresh JNI call and a
        /// new list wrapper.
        /// </summary>
        public IList<Page> Buffer
        {
            [Register("getBuffer", "()Ljava/util/List;", "")]
            get
            {
                // No arguments are needed, so null is passed instead of an argument array.
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getBuffer.()Ljava/util/List;", this, null);
                // The list wrapper takes ownership of the returned local reference, so nothing is
                // deleted here.
                return JavaList<Page>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Boolean result of the Java isReal method. It is fetched on every read and not cached.
        /// </summary>
        public bool IsReal
        {
            [Register("isReal", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isReal.()Z", this, null);
            }
        }

        /// <summary>
        /// Private, so callers reach it only through GetReceipt().
        /// </summary>
        private string Receipt
        {
            [Register("getReceipt", "()Ljava/lang/String;", "")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceipt.()Ljava/lang/String;", this, null);
                // Converts the Java string to a managed string and releases the local reference
                // that came back.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Receipt as a list of strings from getReceiptAsList. The list wrapper owns the returned
        /// reference.
        /// </summary>
        public IList<string> ReceiptAsList
        {
            [Register("getReceiptAsList", "()Ljava/util/List;", "")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceiptAsList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Status object from the Java getStatus method. GetObject wraps the returned reference as
        /// a Printer.Status, reusing an existing managed peer for that Java object when there is
        /// one.
        /// </summary>
        public Printer.Status Status
        {
            [Register("getStatus", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;", "")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getStatus.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;", this, null);
                return Java.Lang.Object.GetObject<Printer.Status>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hands a Page object to the Java addPage overload that takes a single page.
        /// </summary>
        [Register("addPage", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", "")]
        public unsafe void AddPage(Page page)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null page is passed to Java as a null reference and is not checked here.
                args[0] = new Java.Interop.JniArgumentValue(page == null ? IntPtr.Zero : page.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addPage.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(page);
            }
        }

        /// <summary>
        /// Overload that takes a managed list of lines. The list is converted to a Java list
        /// reference before the call.
        /// </summary>
        [Register("addPage", "(Ljava/util/List;)V", "")]
        public unsafe void AddPage(IList<Line> page)
        {
            // This local reference is owned by no wrapper, so the finally block must delete it
            // even if the call throws.
            IntPtr pageHandle = JavaList<Line>.ToLocalJniHandle(page);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(pageHandle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addPage.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                // Releases the local list reference created above. KeepAlive then holds the
                // managed list until this point.
                JNIEnv.DeleteLocalRef(pageHandle);
                GC.KeepAlive(page);
            }
        }

        /// <summary>
        /// Passes one Line to the Java addSingleLine method. The managed line is kept alive until
        /// the call returns.
        /// </summary>
        [Register("addSingleLine", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", "")]
        public unsafe void AddSingleLine(Line line)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addSingleLine.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(line);
            }
        }

        /// <summary>
        /// Calls the Java clearBuffer method with no arguments.
        /// </summary>
        [Register("clearBuffer", "()V", "")]
        public void ClearBuffer()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("clearBuffer.()V", this, null);
        }

        /// <summary>
        /// Private binding for csharpBuffer, used only by GetBuffer. It returns a list wrapper that
        /// owns the returned reference.
        /// </summary>
        [Register("csharpBuffer", "()Ljava/util/List;", "")]
        private IList<Page> CsharpBuffer()
        {
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("csharpBuffer.()Ljava/util/List;", this, null);
            return JavaList<Page>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Deprecated overload of free with no arguments. The Context overloads below are the
        /// non-deprecated ones.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("free", "()V", "")]
        public void Free()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("free.()V", this, null);
        }

        /// <summary>
        /// Passes the Android Context handle to the Java free method, or a null reference when
        /// context is null.
        /// </summary>
        [Register("free", "(Landroid/content/Context;)V", "")]
        public unsafe void Free(Android.Content.Context context)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("free.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Deprecated overload. The long is passed as a JNI long, and no KeepAlive is needed
        /// because only a primitive is sent.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("free", "(J)V", "")]
        public unsafe void Free(long wait)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(wait);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("free.(J)V", this, args);
        }

        /// <summary>
        /// The arguments follow the signature order: the long first, then the Context handle.
        /// </summary>
        [Register("free", "(JLandroid/content/Context;)V", "")]
        public unsafe void Free(long wait, Android.Content.Context context)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(wait);
                args[1] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("free.(JLandroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Static call, so it uses the static method table and no instance. The returned reference
        /// is wrapped through the activation constructor, or matched to an existing peer.
        /// </summary>
        [Register("get", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;", "")]
        public static PrinterUtility Get()
        {
            Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.()Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;", null);
            return Java.Lang.Object.GetObject<PrinterUtility>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static overload that passes a hardware implementation. As in the constructor, the
        /// argument must be a Java.Lang.Object for the cast to succeed.
        /// </summary>
        [Register("get", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter;)Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;", "")]
        public static unsafe PrinterUtility Get(IHardwarePrinter hardware)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(hardware == null ? IntPtr.Zero : ((Java.Lang.Object)hardware).Handle);
                Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.(Leu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter;)Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;", args);
                return Java.Lang.Object.GetObject<PrinterUtility>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(hardware);
            }
        }

        /// <summary>
        /// Builds a receipt from a buffer the caller supplies instead of the instance's own. The
        /// managed page list is converted to a temporary Java list for the call.
        /// </summary>
        [Register("getReceipt", "(Ljava/util/List;)Ljava/lang/String;", "")]
        public unsafe string GetReceipt(IList<Page> buf)
        {
            IntPtr bufHandle = JavaList<Page>.ToLocalJniHandle(buf);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(bufHandle);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceipt.(Ljava/util/List;)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary list reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(bufHandle);
                GC.KeepAlive(buf);
            }
        }

        /// <summary>
        /// Same conversion pattern as GetReceipt(buf), but the result comes back as a list of
        /// strings owned by the returned wrapper.
        /// </summary>
        [Register("getReceiptAsList", "(Ljava/util/List;)Ljava/util/List;", "")]
        public unsafe IList<string> GetReceiptAsList(IList<Page> buf)
        {
            IntPtr bufHandle = JavaList<Page>.ToLocalJniHandle(buf);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(bufHandle);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceiptAsList.(Ljava/util/List;)Ljava/util/List;", this, args);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(bufHandle);
                GC.KeepAlive(buf);
            }
        }

        /// <summary>
        /// Binds the Java method plusAssign, the name Kotlin uses for its += operator. In C# it is
        /// a plain method call, because no operator is declared here.
        /// </summary>
        [Register("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", "")]
        public unsafe void PlusAssign(Line line)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(line);
            }
        }

        /// <summary>
        /// plusAssign overload for a whole Page. The page handle is passed directly, with null
        /// becoming a null reference.
        /// </summary>
        [Register("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", "")]
        public unsafe void PlusAssign(Page page)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(page == null ? IntPtr.Zero : page.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(page);
            }
        }

        /// <summary>
        /// plusAssign overload for a list of lines. It follows the same create, call and delete
        /// pattern for the temporary list reference as AddPage(IList&lt;Line&gt;).
        /// </summary>
        [Register("plusAssign", "(Ljava/util/List;)V", "")]
        public unsafe void PlusAssign(IList<Line> page)
        {
            IntPtr pageHandle = JavaList<Line>.ToLocalJniHandle(page);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(pageHandle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("plusAssign.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(pageHandle);
                GC.KeepAlive(page);
            }
        }

        /// <summary>
        /// Deprecated overload of print with no arguments.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("print", "()V", "")]
        public void Print()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.()V", this, null);
        }

        /// <summary>
        /// Passes the Android Context to the Java print method and keeps the managed context alive
        /// until the call returns.
        /// </summary>
        [Register("print", "(Landroid/content/Context;)V", "")]
        public unsafe void Print(Android.Content.Context context)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Deprecated overload. The flag goes to Java as a JNI boolean, and no object handles are
        /// involved.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("print", "(Z)V", "")]
        public unsafe void Print(bool clear)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(clear);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(Z)V", this, args);
        }

        /// <summary>
        /// The arguments follow the signature order: the boolean first, then the Context handle.
        /// </summary>
        [Register("print", "(ZLandroid/content/Context;)V", "")]
        public unsafe void Print(bool clear, Android.Content.Context context)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(clear);
                args[1] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(ZLandroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Deprecated overload taking the boolean and a JNI long, in that order.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("print", "(ZJ)V", "")]
        public unsafe void Print(bool clear, long wait)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
            args[0] = new Java.Interop.JniArgumentValue(clear);
            args[1] = new Java.Interop.JniArgumentValue(wait);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(ZJ)V", this, args);
        }

        /// <summary>
        /// The three arguments are filled in the exact order of the signature, boolean, long, then
        /// Context. Swapping them would pass the wrong types to the Java method.
        /// </summary>
        [Register("print", "(ZJLandroid/content/Context;)V", "")]
        public unsafe void Print(bool clear, long wait, Android.Content.Context context)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(clear);
                args[1] = new Java.Interop.JniArgumentValue(wait);
                args[2] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(ZJLandroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Deprecated overload taking only the long value.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("print", "(J)V", "")]
        public unsafe void Print(long wait)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(wait);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(J)V", this, args);
        }

        /// <summary>
        /// Nested binding for a Java class reached through a static INSTANCE field. No public
        /// constructor is declared, so managed code gets it through Instance.
        /// </summary>
        [Register("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility$PrinterFormatter", DoNotGenerateAcw = true)]
        public sealed class PrinterFormatter : Java.Lang.Object
        {
            /// <summary>
            /// A separate peer table for the nested class, separate from the outer class's _members
            /// even though the name is the same.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility$PrinterFormatter", typeof(PrinterFormatter));

            /// <summary>
            /// Reads the Java static field INSTANCE on every access and wraps the result. Repeated
            /// reads can return the same managed peer when one already exists.
            /// </summary>
            [Register("INSTANCE")]
            public static PrinterFormatter Instance
            {
                get
                {
                    Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue("INSTANCE.Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility$PrinterFormatter;");
                    return Java.Lang.Object.GetObject<PrinterFormatter>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor used by GetObject when Instance wraps the Java singleton.
            /// </summary>
            internal PrinterFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Sends the LeftRight handle and three widths to the Java canSplit method and returns
            /// its boolean.
            /// </summary>
            [Register("canSplit", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;III)Z", "")]
            public unsafe bool CanSplit(LeftRight leftRight, int leftWidth, int rightWidth, int width)
            {
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                    args[0] = new Java.Interop.JniArgumentValue(leftRight == null ? IntPtr.Zero : leftRight.Handle);
                    args[1] = new Java.Interop.JniArgumentValue(leftWidth);
                    args[2] = new Java.Interop.JniArgumentValue(rightWidth);
                    args[3] = new Java.Interop.JniArgumentValue(width);
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("canSplit.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;III)Z", this, args);
                }
                finally
                {
                    GC.KeepAlive(leftRight);
                }
            }

            /// <summary>
            /// Overload that works from a LeftRight and a string. It returns a list whose
            /// Kotlin.Pair elements are untyped at this level, so callers must cast each pair
            /// member.
            /// </summary>
            [Register("cutLine", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;Ljava/lang/String;IZ)Ljava/util/List;", "")]
            public unsafe IList<Kotlin.Pair> CutLine(LeftRight leftRight, string line, int maxWidth, bool isLeft)
            {
                // Creates a Java string from the managed text. It is a local reference owned by no
                // wrapper and is deleted in the finally block.
                IntPtr lineHandle = JNIEnv.NewString(line);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                    args[0] = new Java.Interop.JniArgumentValue(leftRight == null ? IntPtr.Zero : leftRight.Handle);
                    args[1] = new Java.Interop.JniArgumentValue(lineHandle);
                    args[2] = new Java.Interop.JniArgumentValue(maxWidth);
                    args[3] = new Java.Interop.JniArgumentValue(isLeft);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("cutLine.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;Ljava/lang/String;IZ)Ljava/util/List;", this, args);
                    return JavaList<Kotlin.Pair>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the temporary Java string even when the Java call throws.
                    JNIEnv.DeleteLocalRef(lineHandle);
                    GC.KeepAlive(leftRight);
                }
            }

            /// <summary>
            /// Overload that takes text, a Line, a font and a size, and returns a single
            /// Kotlin.Pair rather than a list.
            /// </summary>
            [Register("cutLine", "(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Line;Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)Lkotlin/Pair;", "")]
            public unsafe Kotlin.Pair CutLine(string text, int maxWidth, Line line, Printer.Font font, int fontSize)
            {
                IntPtr textHandle = JNIEnv.NewString(text);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
                    args[0] = new Java.Interop.JniArgumentValue(textHandle);
                    args[1] = new Java.Interop.JniArgumentValue(maxWidth);
                    args[2] = new Java.Interop.JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                    // The font interface value must be a Java.Lang.Object for the cast, as with
                    // the other font parameters in this class.
                    args[3] = new Java.Interop.JniArgumentValue(font == null ? IntPtr.Zero : ((Java.Lang.Object)font).Handle);
                    args[4] = new Java.Interop.JniArgumentValue(fontSize);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("cutLine.(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Line;Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)Lkotlin/Pair;", this, args);
                    return Java.Lang.Object.GetObject<Kotlin.Pair>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(textHandle);
                    GC.KeepAlive(line);
                    GC.KeepAlive(font);
                }
            }

            /// <summary>
            /// Passes font before fontSize, while LongestWordScaledWidth and ScaledWidth take the
            /// size before the font. Each order must match its own signature.
            /// </summary>
            [Register("cutWord", "(Ljava/lang/String;IZLeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)Ljava/lang/String;", "")]
            public unsafe string CutWord(string word, int maxWidth, bool wrapEllipsis, Printer.Font font, int fontSize)
            {
                IntPtr wordHandle = JNIEnv.NewString(word);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
                    args[0] = new Java.Interop.JniArgumentValue(wordHandle);
                    args[1] = new Java.Interop.JniArgumentValue(maxWidth);
                    args[2] = new Java.Interop.JniArgumentValue(wrapEllipsis);
                    args[3] = new Java.Interop.JniArgumentValue(font == null ? IntPtr.Zero : ((Java.Lang.Object)font).Handle);
                    args[4] = new Java.Interop.JniArgumentValue(fontSize);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("cutWord.(Ljava/lang/String;IZLeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)Ljava/lang/String;", this, args);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(wordHandle);
                    GC.KeepAlive(font);
                }
            }

            /// <summary>
            /// Same argument layout as CutLine(LeftRight, ...), but it calls generateLines with a
            /// boolean named priority in the fourth slot.
            /// </summary>
            [Register("generateLines", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;Ljava/lang/String;IZ)Ljava/util/List;", "")]
            public unsafe IList<Kotlin.Pair> GenerateLines(LeftRight leftRight, string line, int maxWidth, bool priority)
            {
                IntPtr lineHandle = JNIEnv.NewString(line);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                    args[0] = new Java.Interop.JniArgumentValue(leftRight == null ? IntPtr.Zero : leftRight.Handle);
                    args[1] = new Java.Interop.JniArgumentValue(lineHandle);
                    args[2] = new Java.Interop.JniArgumentValue(maxWidth);
                    args[3] = new Java.Interop.JniArgumentValue(priority);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("generateLines.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;Ljava/lang/String;IZ)Ljava/util/List;", this, args);
                    return JavaList<Kotlin.Pair>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lineHandle);
                    GC.KeepAlive(leftRight);
                }
            }

            /// <summary>
            /// Sends the LeftRight handle and two widths to ignoreWrap and returns its boolean.
            /// </summary>
            [Register("ignoreWrap", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;II)Z", "")]
            public unsafe bool IgnoreWrap(LeftRight leftRight, int totalWidth, int width)
            {
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                    args[0] = new Java.Interop.JniArgumentValue(leftRight == null ? IntPtr.Zero : leftRight.Handle);
                    args[1] = new Java.Interop.JniArgumentValue(totalWidth);
                    args[2] = new Java.Interop.JniArgumentValue(width);
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("ignoreWrap.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;II)Z", this, args);
                }
                finally
                {
                    GC.KeepAlive(leftRight);
                }
            }

            /// <summary>
            /// The @ prefix lets the C# keyword string be used as a parameter name. Two temporary
            /// local references are created, the text and the converted list, and both are deleted
            /// afterwards.
            /// </summary>
            [Register("lineTrim", "(Ljava/lang/String;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;ZLjava/util/List;)Ljava/lang/String;", "")]
            public unsafe string LineTrim(string @string, Line line, bool isRight, IList<object> list)
            {
                IntPtr stringHandle = JNIEnv.NewString(@string);
                IntPtr listHandle = JavaList<object>.ToLocalJniHandle(list);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                    args[0] = new Java.Interop.JniArgumentValue(stringHandle);
                    args[1] = new Java.Interop.JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                    args[2] = new Java.Interop.JniArgumentValue(isRight);
                    args[3] = new Java.Interop.JniArgumentValue(listHandle);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("lineTrim.(Ljava/lang/String;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;ZLjava/util/List;)Ljava/lang/String;", this, args);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(stringHandle);
                    // The list reference is deleted separately from the string reference. Each
                    // came from its own conversion call.
                    JNIEnv.DeleteLocalRef(listHandle);
                    GC.KeepAlive(line);
                    GC.KeepAlive(list);
                }
            }

            /// <summary>
            /// Only a temporary string is passed, so the finally block just deletes it and no
            /// managed object needs KeepAlive.
            /// </summary>
            [Register("longestWord", "(Ljava/lang/String;)I", "")]
            public unsafe int LongestWord(string text)
            {
                IntPtr textHandle = JNIEnv.NewString(text);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(textHandle);
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method("longestWord.(Ljava/lang/String;)I", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(textHandle);
                }
            }

            /// <summary>
            /// Passes text, then size, then font, and returns the int from longestWordScaledWidth.
            /// </summary>
            [Register("longestWordScaledWidth", "(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)I", "")]
            public unsafe int LongestWordScaledWidth(string text, int fontSize, Printer.Font font)
            {
                IntPtr textHandle = JNIEnv.NewString(text);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                    args[0] = new Java.Interop.JniArgumentValue(textHandle);
                    args[1] = new Java.Interop.JniArgumentValue(fontSize);
                    args[2] = new Java.Interop.JniArgumentValue(font == null ? IntPtr.Zero : ((Java.Lang.Object)font).Handle);
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method("longestWordScaledWidth.(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)I", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(textHandle);
                    GC.KeepAlive(font);
                }
            }

            /// <summary>
            /// Passes one LeftRight and returns the Kotlin.Pair produced by prioritiseLines.
            /// </summary>
            [Register("prioritiseLines", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Lkotlin/Pair;", "")]
            public unsafe Kotlin.Pair PrioritiseLines(LeftRight line)
            {
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("prioritiseLines.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Lkotlin/Pair;", this, args);
                    return Java.Lang.Object.GetObject<Kotlin.Pair>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(line);
                }
            }

            /// <summary>
            /// The char goes to Java as a 16-bit JNI char value, so one UTF-16 code unit is
            /// measured.
            /// </summary>
            [Register("scaledWidth", "(CILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)I", "")]
            public unsafe int ScaledWidth(char letter, int size, Printer.Font font)
            {
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                    args[0] = new Java.Interop.JniArgumentValue(letter);
                    args[1] = new Java.Interop.JniArgumentValue(size);
                    args[2] = new Java.Interop.JniArgumentValue(font == null ? IntPtr.Zero : ((Java.Lang.Object)font).Handle);
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method("scaledWidth.(CILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)I", this, args);
                }
                finally
                {
                    GC.KeepAlive(font);
                }
            }

            /// <summary>
            /// String overload of scaledWidth. The text is turned into a temporary Java string that
            /// is deleted afterwards.
            /// </summary>
            [Register("scaledWidth", "(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)I", "")]
            public unsafe int ScaledWidth(string text, int size, Printer.Font font)
            {
                IntPtr textHandle = JNIEnv.NewString(text);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                    args[0] = new Java.Interop.JniArgumentValue(textHandle);
                    args[1] = new Java.Interop.JniArgumentValue(size);
                    args[2] = new Java.Interop.JniArgumentValue(font == null ? IntPtr.Zero : ((Java.Lang.Object)font).Handle);
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method("scaledWidth.(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)I", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(textHandle);
                    GC.KeepAlive(font);
                }
            }

            /// <summary>
            /// Passes one Line to wrapLeftIndent and returns its boolean.
            /// </summary>
            [Register("wrapLeftIndent", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
            public unsafe bool WrapLeftIndent(Line line)
            {
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("wrapLeftIndent.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", this, args);
                }
                finally
                {
                    GC.KeepAlive(line);
                }
            }

            /// <summary>
            /// Same argument layout as CutLine(LeftRight, ...), calling wrapLine with a list of
            /// pairs as the result.
            /// </summary>
            [Register("wrapLine", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;Ljava/lang/String;IZ)Ljava/util/List;", "")]
            public unsafe IList<Kotlin.Pair> WrapLine(LeftRight leftRight, string line, int maxWidth, bool isLeft)
            {
                IntPtr lineHandle = JNIEnv.NewString(line);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                    args[0] = new Java.Interop.JniArgumentValue(leftRight == null ? IntPtr.Zero : leftRight.Handle);
                    args[1] = new Java.Interop.JniArgumentValue(lineHandle);
                    args[2] = new Java.Interop.JniArgumentValue(maxWidth);
                    args[3] = new Java.Interop.JniArgumentValue(isLeft);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("wrapLine.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;Ljava/lang/String;IZ)Ljava/util/List;", this, args);
                    return JavaList<Kotlin.Pair>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lineHandle);
                    GC.KeepAlive(leftRight);
                }
            }

            /// <summary>
            /// Six-argument overload whose order follows the signature: text, maxWidth, line, font,
            /// fontSize, then the isRight flag. It returns a list of pairs owned by the returned
            /// wrapper.
            /// </summary>
            [Register("wrapLine", "(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Line;Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IZ)Ljava/util/List;", "")]
            public unsafe IList<Kotlin.Pair> WrapLine(string text, int maxWidth, Line line, Printer.Font font, int fontSize, bool isRight)
            {
                IntPtr textHandle = JNIEnv.NewString(text);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[6];
                    args[0] = new Java.Interop.JniArgumentValue(textHandle);
                    args[1] = new Java.Interop.JniArgumentValue(maxWidth);
                    args[2] = new Java.Interop.JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                    args[3] = new Java.Interop.JniArgumentValue(font == null ? IntPtr.Zero : ((Java.Lang.Object)font).Handle);
                    args[4] = new Java.Interop.JniArgumentValue(fontSize);
                    args[5] = new Java.Interop.JniArgumentValue(isRight);
                    Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("wrapLine.(Ljava/lang/String;ILeu/zennoto/lab/smartpos/sdk/utility/printer/Line;Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;IZ)Ljava/util/List;", this, args);
                    return JavaList<Kotlin.Pair>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the temporary text reference, then keeps the line and font wrappers
                    // alive until after the call.
                    JNIEnv.DeleteLocalRef(textHandle);
                    GC.KeepAlive(line);
                    GC.KeepAlive(font);
                }
            }
        }
    }

}
