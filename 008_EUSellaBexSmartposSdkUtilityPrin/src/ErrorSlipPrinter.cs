/*
 * Exposes a Java slip-printer object to C#: each property and method forwards to the Java method
 * of the same name by looking up a name-plus-JNI-signature string in the shared static _members
 * table and invoking it on the wrapped Java instance. Arguments are packed into a stack array of
 * JniArgumentValue in the order the signature lists them. String results come back as local
 * references, which JNIEnv.GetString converts and releases. Get methods return slip text and print
 * methods return nothing, and most come in one-, two- or three-flag overloads that map to distinct
 * Java signatures, beside deprecated no-argument forms.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
    /// <summary>
    /// The Java class name here is what _members resolves against. With DoNotGenerateAcw no Java
    /// wrapper class is produced for this type, so instances only wrap objects that already exist
    /// on the Java side, which is why the only constructor takes a raw reference.
    /// </summary>
    [Register("eu/zennoto/lab/smartpos/sdk/utility/printer/ErrorSlipPrinter", DoNotGenerateAcw = true)]
    public sealed class ErrorSlipPrinter : Java.Lang.Object, ISlipPrinter
    {
        /// <summary>
        /// Reads the deprecated CustomerRefundSlip property, so the call ends in the no-argument
        /// Java getCustomerRefundSlip, not in the flagged overloads further down.
        /// </summary>
        [Obsolete("Deprecated in the SDK, use GetCustomerRefundSlip(bool) instead, will be removed in 1.0.30")]
        public string? GetCustomerRefundSlip()
        {
            return this.CustomerRefundSlip;
        }

        /// <summary>
        /// Reads the deprecated PaymentSlip property and so reaches the no-argument Java
        /// getPaymentSlip.
        /// </summary>
        [Obsolete("Deprecated in the SDK, use GetCustomerPaymentSlip(bool) instead, will be removed in 1.0.30")]
        public string? GetPaymentSlip()
        {
            return this.PaymentSlip;
        }

        /// <summary>
        /// Holds the Companion accessor, whose value is read from a Java static field on every
        /// access instead of being kept on the C# side.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("Companion")]
            public static SlipPrinterCompanion? Companion
            {
                get
                {
                    // The id is the field name, a dot, then the JNI type descriptor of the field;
                    // both halves must match the Java declaration exactly or the lookup fails at
                    // run time.
                    const string fieldId = "Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion;";
                    // The field is resolved through this class's peer members, so it is read from
                    // the ErrorSlipPrinter Java class; the result is a local JNI reference.
                    var fieldValue = ErrorSlipPrinter._members.StaticFields.GetObjectValue(fieldId);
                    // TransferLocalRef hands that local reference to GetObject, which takes over
                    // releasing it, so the caller must not delete it again.
                    return Java.Lang.Object.GetObject<SlipPrinterCompanion>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// One table per type, shared by every instance and by InterfaceConsts. It resolves and
        /// caches JNI class, method and field ids keyed by the id strings below, so a wrong id
        /// string only shows up when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/utility/printer/ErrorSlipPrinter", typeof(ErrorSlipPrinter));

        /// <summary>
        /// Raw JNI handle of the Java class; _members owns it, so callers must neither delete it
        /// nor keep it past the life of that table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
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
        /// The only way to create an instance. It wraps an existing Java reference, and transfer
        /// tells the base class whether to take over, copy or leave that handle; a wrong ownership
        /// value leaks or double-releases the JNI reference.
        /// </summary>
        internal ErrorSlipPrinter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Obsolete("deprecated")]
        public unsafe string? CustomerRefundSlip
        {
            [Register("getCustomerRefundSlip", "()Ljava/lang/String;", "")]
            get
            {
                const string methodId = "getCustomerRefundSlip.()Ljava/lang/String;";
                // InvokeAbstractObjectMethod dispatches through the Java object's own class, so
                // that object's implementation runs. A null argument pointer matches the empty
                // parameter list in the signature.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                // Converts the returned Java string and releases its local reference; a null Java
                // result becomes a null string, hence the nullable return type.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards to Java isReal each time it is read.
        /// </summary>
        public unsafe bool IsReal
        {
            [Register("isReal", "()Z", "")]
            get
            {
                const string methodId = "isReal.()Z";
                // The Z return type comes back directly as a bool, so unlike the string getters
                // there is no reference to release.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(methodId, this, null);
            }
        }

        [Obsolete("deprecated")]
        public unsafe string? PaymentSlip
        {
            [Register("getPaymentSlip", "()Ljava/lang/String;", "")]
            get
            {
                const string methodId = "getPaymentSlip.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Obsolete("deprecated")]
        public unsafe string? ReversalSlip
        {
            [Register("getReversalSlip", "()Ljava/lang/String;", "")]
            get
            {
                const string methodId = "getReversalSlip.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("free", "()V", "")]
        public unsafe void Free()
        {
            const string methodId = "free.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, null);
        }

        [Register("getCustomerPaymentSlip", "(Z)Ljava/lang/String;", "")]
        public unsafe string? GetCustomerPaymentSlip(bool printRecipientLine)
        {
            const string methodId = "getCustomerPaymentSlip.(Z)Ljava/lang/String;";
            // Stack storage for the arguments lasts until this method returns, which covers the
            // call because the JNI invocation completes before returning; nothing needs freeing.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getCustomerPaymentSlip", "(ZZ)Ljava/lang/String;", "")]
        public unsafe string? GetCustomerPaymentSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "getCustomerPaymentSlip.(ZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getCustomerRefundSlip", "(Z)Ljava/lang/String;", "")]
        public unsafe string? GetCustomerRefundSlip(bool requireSignatureIfAvailable)
        {
            const string methodId = "getCustomerRefundSlip.(Z)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getCustomerRefundSlip", "(ZZ)Ljava/lang/String;", "")]
        public unsafe string? GetCustomerRefundSlip(bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "getCustomerRefundSlip.(ZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getCustomerReversalSlip", "(Z)Ljava/lang/String;", "")]
        public unsafe string? GetCustomerReversalSlip(bool printRecipientLine)
        {
            const string methodId = "getCustomerReversalSlip.(Z)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getCustomerReversalSlip", "(ZZ)Ljava/lang/String;", "")]
        public unsafe string? GetCustomerReversalSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "getCustomerReversalSlip.(ZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getCustomerSlip", "(ZZZ)Ljava/lang/String;", "")]
        public unsafe string? GetCustomerSlip(bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "getCustomerSlip.(ZZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(requireSignatureIfAvailable);
            args[2] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMerchantPaymentSlip", "(Z)Ljava/lang/String;", "")]
        public unsafe string? GetMerchantPaymentSlip(bool printRecipientLine)
        {
            const string methodId = "getMerchantPaymentSlip.(Z)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMerchantPaymentSlip", "(ZZ)Ljava/lang/String;", "")]
        public unsafe string? GetMerchantPaymentSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "getMerchantPaymentSlip.(ZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "")]
        public unsafe string? GetMerchantRefundSlip(bool requireSignatureIfAvailable)
        {
            const string methodId = "getMerchantRefundSlip.(Z)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMerchantRefundSlip", "(ZZ)Ljava/lang/String;", "")]
        public unsafe string? GetMerchantRefundSlip(bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "getMerchantRefundSlip.(ZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMerchantReversalSlip", "(Z)Ljava/lang/String;", "")]
        public unsafe string? GetMerchantReversalSlip(bool printRecipientLine)
        {
            const string methodId = "getMerchantReversalSlip.(Z)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMerchantReversalSlip", "(ZZ)Ljava/lang/String;", "")]
        public unsafe string? GetMerchantReversalSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "getMerchantReversalSlip.(ZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getMerchantSlip", "(ZZZ)Ljava/lang/String;", "")]
        public unsafe string? GetMerchantSlip(bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "getMerchantSlip.(ZZZ)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(requireSignatureIfAvailable);
            args[2] = new JniArgumentValue(includeMerchantHeader);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("printCustomerPaymentSlip", "(Z)V", "")]
        public unsafe void PrintCustomerPaymentSlip(bool printRecipientLine)
        {
            const string methodId = "printCustomerPaymentSlip.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            // InvokeAbstractVoidMethod returns nothing, so unlike the get methods there is no
            // result reference to convert or release.
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printCustomerPaymentSlip", "(ZZ)V", "")]
        public unsafe void PrintCustomerPaymentSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "printCustomerPaymentSlip.(ZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Obsolete("deprecated")]
        [Register("printCustomerRefundSlip", "()V", "")]
        public unsafe void PrintCustomerRefundSlip()
        {
            const string methodId = "printCustomerRefundSlip.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, null);
        }

        [Register("printCustomerRefundSlip", "(Z)V", "")]
        public unsafe void PrintCustomerRefundSlip(bool requireSignatureIfAvailable)
        {
            const string methodId = "printCustomerRefundSlip.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printCustomerRefundSlip", "(ZZ)V", "")]
        public unsafe void PrintCustomerRefundSlip(bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "printCustomerRefundSlip.(ZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printCustomerReversalSlip", "(Z)V", "")]
        public unsafe void PrintCustomerReversalSlip(bool printRecipientLine)
        {
            const string methodId = "printCustomerReversalSlip.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printCustomerReversalSlip", "(ZZ)V", "")]
        public unsafe void PrintCustomerReversalSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "printCustomerReversalSlip.(ZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printCustomerSlip", "(ZZZ)V", "")]
        public unsafe void PrintCustomerSlip(bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "printCustomerSlip.(ZZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(requireSignatureIfAvailable);
            args[2] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printMerchantPaymentSlip", "(Z)V", "")]
        public unsafe void PrintMerchantPaymentSlip(bool printRecipientLine)
        {
            const string methodId = "printMerchantPaymentSlip.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printMerchantPaymentSlip", "(ZZ)V", "")]
        public unsafe void PrintMerchantPaymentSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "printMerchantPaymentSlip.(ZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printMerchantRefundSlip", "(Z)V", "")]
        public unsafe void PrintMerchantRefundSlip(bool requireSignatureIfAvailable)
        {
            const string methodId = "printMerchantRefundSlip.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printMerchantRefundSlip", "(ZZ)V", "")]
        public unsafe void PrintMerchantRefundSlip(bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "printMerchantRefundSlip.(ZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(requireSignatureIfAvailable);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printMerchantReversalSlip", "(Z)V", "")]
        public unsafe void PrintMerchantReversalSlip(bool printRecipientLine)
        {
            const string methodId = "printMerchantReversalSlip.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(printRecipientLine);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printMerchantReversalSlip", "(ZZ)V", "")]
        public unsafe void PrintMerchantReversalSlip(bool printRecipientLine, bool includeMerchantHeader)
        {
            const string methodId = "printMerchantReversalSlip.(ZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Register("printMerchantSlip", "(ZZZ)V", "")]
        public unsafe void PrintMerchantSlip(bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
        {
            const string methodId = "printMerchantSlip.(ZZZ)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(printRecipientLine);
            args[1] = new JniArgumentValue(requireSignatureIfAvailable);
            args[2] = new JniArgumentValue(includeMerchantHeader);
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
        }

        [Obsolete("deprecated")]
        [Register("printPaymentSlip", "()V", "")]
        public unsafe void PrintPaymentSlip()
        {
            const string methodId = "printPaymentSlip.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, null);
        }

        [Obsolete("deprecated")]
        [Register("printReversalSlip", "()V", "")]
        public unsafe void PrintReversalSlip()
        {
            const string methodId = "printReversalSlip.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, null);
        }
    }
}
