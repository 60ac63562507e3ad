/*
 * Lets managed code call the Java class IXTAREX/CtSC and lets managed subclasses override its
 * methods. Calls go two ways. Each property and method bound to a Java method looks that method up
 * by name and JNI signature in the shared _members table, then invokes it. Each static n_ method
 * is the entry point Java uses to reach a managed override, found through the handler named in
 * that member's Register attribute. Byte arrays are copied into new arrays on the other side
 * before a call and copied back after it, so whatever the callee writes into a buffer reaches the
 * caller's array.
 */
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace IXTAREX
{
    /// <summary>
    /// Managed binding for the Java class IXTAREX/CtSC on the terminal. Every member forwards to the
    /// Java method of the same JNI signature, and every int result is passed through unchanged for
    /// the caller to interpret.
    /// </summary>
    [Android.Runtime.RegisterAttribute ("IXTAREX/CtSC", DoNotGenerateAcw=true)]
    public class CtSC : Java.Lang.Object {
        /// <summary>
        /// Each cb_ field caches the delegate built by its matching Get...Handler method. It stays
        /// null until that handler is first requested, then is reused for all instances.
        /// </summary>
        static Delegate cb_getATRLen;

        static Delegate cb_getCardType;

        static Delegate cb_getRLen;

        static Delegate cb_getStatus;

        static Delegate cb_commonReset_IIZZZZIarrayB;

        static Delegate cb_enterTIBC_I;

        static Delegate cb_powerOff_I;

        static Delegate cb_resetEMV_IIarrayB;

        static Delegate cb_resetISO_IIarrayB;

        static Delegate cb_sendAPDU_IarrayBarrayB;

        static Delegate cb_setPBOC_Z;

        static Delegate cb_status_I;

        static Delegate cb_warmResetEMV_IIarrayB;

        static Delegate cb_warmResetISO_IIarrayB;

        /// <summary>
        /// One lookup table that binds the Java class name to this managed type. The constructor,
        /// every property get and every method call resolve their JNI method through it, so the
        /// name must match the Java class exactly.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/CtSC", typeof (CtSC));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table, for code that needs
        /// the class reference rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table so that members of this type resolve against IXTAREX/CtSC
        /// rather than against Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type checks that are always true", Justification = "Interface implementations require redundant interface inheritance. https://github.com/xamarin/xamarin-android/issues/6570")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the runtime which Java class and managed type this binding
        /// stands for. An instance whose type differs from these belongs to a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type checks that are always true", Justification = "Interface implementations require redundant interface inheritance. https://github.com/xamarin/xamarin-android/issues/6570")]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is CtSC itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type checks that are always true", Justification = "Interface implementations require redundant interface inheritance. https://github.com/xamarin/xamarin-android/issues/6570")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one, for example when
        /// GetObject&lt;CtSC&gt; in an n_ callback needs a managed peer. transfer says whether this
        /// wrapper takes over the JNI reference.
        /// </summary>
        protected CtSC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through the no-argument constructor, signature ()V, and binds
        /// this managed object to it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe CtSC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when the runtime is attaching this peer to a Java object
            // that already exists. Going on would create a second Java object, so the constructor
            // stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type rather than typeof(CtSC) lets a managed subclass start
                // a Java object of its own matching Java type instead of a plain CtSC.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The new reference is a JNI local reference. TransferLocalRef hands it to this
                // object, which keeps its own reference and releases the local one, so nothing
                // here frees it again.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction on the allocated object and needs the handle set just
                // above, so it must come after SetHandle.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The Register attribute on ATRLen names this method. The delegate it returns routes Java
        /// calls to getATRLen() on a managed subclass to n_GetATRLen.
        /// </summary>
        static Delegate GetGetATRLenHandler ()
        {
            // The first request builds the wrapper around n_GetATRLen, and later requests return
            // that same delegate.
            if (cb_getATRLen == null)
                cb_getATRLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetATRLen);
            return cb_getATRLen;
        }

        /// <summary>
        /// Entry point from Java to managed code. Finds the managed object for the Java this
        /// reference and reads ATRLen, which runs a subclass override if there is one.
        /// </summary>
        static int n_GetATRLen (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI caller, which releases it.
            // The ! states that a managed peer is expected for a live object.
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ATRLen;
        }

        /// <summary>
        /// Reads getATRLen() on the Java object. Because it is virtual, a managed subclass can
        /// override it, and Java calls to getATRLen() then reach that override through n_GetATRLen.
        /// </summary>
        public virtual unsafe int ATRLen {
            [Register ("getATRLen", "()I", "GetGetATRLenHandler")]
            get {
                const string __id = "getATRLen.()I";

                try {
                    // Passes null for the arguments because the signature takes none. For a
                    // managed subclass the call is made non-virtually on IXTAREX/CtSC, so
                    // base.ATRLen inside an override reaches Java instead of calling the override
                    // again.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy pattern as GetGetATRLenHandler, routing getCardType() to n_GetCardType.
        /// </summary>
        static Delegate GetGetCardTypeHandler ()
        {
            if (cb_getCardType == null)
                cb_getCardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardType);
            return cb_getCardType;
        }

        static int n_GetCardType (IntPtr jnienv, IntPtr native__this)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CardType;
        }

        /// <summary>
        /// Reads getCardType() on the Java object by the same call path as ATRLen and returns the
        /// int unchanged.
        /// </summary>
        public virtual unsafe int CardType {
            [Register ("getCardType", "()I", "GetGetCardTypeHandler")]
            get {
                const string __id = "getCardType.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy pattern, routing getRLen() to n_GetRLen.
        /// </summary>
        static Delegate GetGetRLenHandler ()
        {
            if (cb_getRLen == null)
                cb_getRLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRLen);
            return cb_getRLen;
        }

        static int n_GetRLen (IntPtr jnienv, IntPtr native__this)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RLen;
        }

        /// <summary>
        /// Reads getRLen(), signature ()I, and returns the int as it comes.
        /// </summary>
        public virtual unsafe int RLen {
            [Register ("getRLen", "()I", "GetGetRLenHandler")]
            get {
                const string __id = "getRLen.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy pattern, routing getStatus() to n_GetStatus.
        /// </summary>
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
            return cb_getStatus;
        }

        static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Status;
        }

        /// <summary>
        /// Backed by getStatus(), which takes no arguments. It is a different Java method from
        /// status(int), which InvokeStatus calls.
        /// </summary>
        public virtual unsafe int Status {
            [Register ("getStatus", "()I", "GetGetStatusHandler")]
            get {
                const string __id = "getStatus.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The cast picks the delegate type whose parameter list matches
        /// n_CommonReset_IIZZZZIarrayB: the environment and this pointers, seven values and one
        /// array reference.
        /// </summary>
        static Delegate GetCommonReset_IIZZZZIarrayBHandler ()
        {
            if (cb_commonReset_IIZZZZIarrayB == null)
                cb_commonReset_IIZZZZIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZZZZIL_I) n_CommonReset_IIZZZZIarrayB);
            return cb_commonReset_IIZZZZIarrayB;
        }

        /// <summary>
        /// Path from Java to managed code for commonReset. It copies the Java array into a new
        /// managed array and runs CommonReset, or its override. It then copies the managed array
        /// back, so bytes the override writes reach the Java caller's array.
        /// </summary>
        static int n_CommonReset_IIZZZZIarrayB (IntPtr jnienv, IntPtr native__this, int ID, int TA1, bool ColdReset, bool EMV, bool PTS, bool IFSD, int Volt, IntPtr native_ATR)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java array gives a null ATR, which is passed on as it is.
            byte[]? ATR = (byte[]?) JNIEnv.GetArray (native_ATR, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.CommonReset (ID, TA1, ColdReset, EMV, PTS, IFSD, Volt, ATR);
            // Skipped for a null array, since there is no Java array to write back to.
            if (ATR != null)
                JNIEnv.CopyArray (ATR, native_ATR);
            return __ret;
        }

        /// <summary>
        /// JNI signature (IIZZZZI[B)I: two ints (ID, TA1), four booleans (ColdReset, EMV, PTS,
        /// IFSD), an int (Volt) and a byte array (ATR), with an int result. The order of __args
        /// below must follow it.
        /// </summary>
        [Register ("commonReset", "(IIZZZZI[B)I", "GetCommonReset_IIZZZZIarrayBHandler")]
        public virtual unsafe int CommonReset (int ID, int TA1, bool ColdReset, bool EMV, bool PTS, bool IFSD, int Volt, byte[] ATR)
        {
            const string __id = "commonReset.(IIZZZZI[B)I";
            // Copies the caller's bytes into a new Java byte array of the same length. The Java
            // method works on this copy, not on ATR itself.
            IntPtr native_ATR = JNIEnv.NewArray (ATR);
            try {
                // Eight slots, one for each Java parameter, on the stack because they are needed
                // only for this call.
                var __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (ID);
                __args [1] = new JniArgumentValue (TA1);
                __args [2] = new JniArgumentValue (ColdReset);
                __args [3] = new JniArgumentValue (EMV);
                __args [4] = new JniArgumentValue (PTS);
                __args [5] = new JniArgumentValue (IFSD);
                __args [6] = new JniArgumentValue (Volt);
                // The array is passed as its JNI reference, not as managed bytes.
                __args [7] = new JniArgumentValue (native_ATR);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copy-back and release sit in finally so they also run when the Java call throws.
                // For a null ATR there is no Java copy to read or free.
                if (ATR != null) {
                    // Brings the bytes written by the Java method into the caller's ATR. Example:
                    // passing new byte[32] returns that same array holding whatever the Java side
                    // stored, at most 32 bytes, because the Java copy cannot grow.
                    JNIEnv.CopyArray (native_ATR, ATR);
                    // Releases the local reference created by NewArray so that repeated calls do
                    // not pile up JNI local references.
                    JNIEnv.DeleteLocalRef (native_ATR);
                }
                // Keeps ATR reachable until the copy-back above has finished.
                global::System.GC.KeepAlive (ATR);
            }
        }

        /// <summary>
        /// Same lazy pattern, routing enterTIBC(int) to n_EnterTIBC_I.
        /// </summary>
        static Delegate GetEnterTIBC_IHandler ()
        {
            if (cb_enterTIBC_I == null)
                cb_enterTIBC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EnterTIBC_I);
            return cb_enterTIBC_I;
        }

        /// <summary>
        /// Passes the ID from Java straight to EnterTIBC, or its override, and returns its result.
        /// </summary>
        static int n_EnterTIBC_I (IntPtr jnienv, IntPtr native__this, int ID)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnterTIBC (ID);
        }

        /// <summary>
        /// Calls enterTIBC(int) with ID as the only argument and returns the int unchanged. There
        /// are no arrays, so nothing is copied back.
        /// </summary>
        [Register ("enterTIBC", "(I)I", "GetEnterTIBC_IHandler")]
        public virtual unsafe int EnterTIBC (int ID)
        {
            const string __id = "enterTIBC.(I)I";

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (ID);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Same lazy pattern, routing powerOff(int) to n_PowerOff_I, with the same delegate type as
        /// enterTIBC and status.
        /// </summary>
        static Delegate GetPowerOff_IHandler ()
        {
            if (cb_powerOff_I == null)
                cb_powerOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PowerOff_I);
            return cb_powerOff_I;
        }

        static int n_PowerOff_I (IntPtr jnienv, IntPtr native__this, int ID)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PowerOff (ID);
        }

        /// <summary>
        /// Calls powerOff(int) with ID and returns the Java int as it comes.
        /// </summary>
        [Register ("powerOff", "(I)I", "GetPowerOff_IHandler")]
        public virtual unsafe int PowerOff (int ID)
        {
            const string __id = "powerOff.(I)I";

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (ID);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate GetResetEMV_IIarrayBHandler ()
        {
            if (cb_resetEMV_IIarrayB == null)
                cb_resetEMV_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_ResetEMV_IIarrayB);
            return cb_resetEMV_IIarrayB;
        }

        /// <summary>
        /// Same order of copy in, call, copy back as n_CommonReset_IIZZZZIarrayB, here for
        /// resetEMV.
        /// </summary>
        static int n_ResetEMV_IIarrayB (IntPtr jnienv, IntPtr native__this, int ID, int Volt, IntPtr native_ATR)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? ATR = (byte[]?) JNIEnv.GetArray (native_ATR, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.ResetEMV (ID, Volt, ATR);
            if (ATR != null)
                JNIEnv.CopyArray (ATR, native_ATR);
            return __ret;
        }

        /// <summary>
        /// Signature (II[B)I: ID, Volt, then the ATR buffer. As in CommonReset, the buffer is
        /// copied to Java before the call and back after it, so the result appears in the caller's
        /// array.
        /// </summary>
        [Register ("resetEMV", "(II[B)I", "GetResetEMV_IIarrayBHandler")]
        public virtual unsafe int ResetEMV (int ID, int Volt, byte[] ATR)
        {
            const string __id = "resetEMV.(II[B)I";
            IntPtr native_ATR = JNIEnv.NewArray (ATR);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (ID);
                __args [1] = new JniArgumentValue (Volt);
                __args [2] = new JniArgumentValue (native_ATR);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (ATR != null) {
                    JNIEnv.CopyArray (native_ATR, ATR);
                    JNIEnv.DeleteLocalRef (native_ATR);
                }
                global::System.GC.KeepAlive (ATR);
            }
        }

        /// <summary>
        /// Same lazy pattern, routing resetISO to n_ResetISO_IIarrayB.
        /// </summary>
        static Delegate GetResetISO_IIarrayBHandler ()
        {
            if (cb_resetISO_IIarrayB == null)
                cb_resetISO_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_ResetISO_IIarrayB);
            return cb_resetISO_IIarrayB;
        }

        /// <summary>
        /// Same copy-in and copy-back steps as n_ResetEMV_IIarrayB, for resetISO.
        /// </summary>
        static int n_ResetISO_IIarrayB (IntPtr jnienv, IntPtr native__this, int ID, int Volt, IntPtr native_ATR)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? ATR = (byte[]?) JNIEnv.GetArray (native_ATR, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.ResetISO (ID, Volt, ATR);
            if (ATR != null)
                JNIEnv.CopyArray (ATR, native_ATR);
            return __ret;
        }

        /// <summary>
        /// Same call shape and buffer handling as ResetEMV, for resetISO. A null ATR is passed to
        /// Java as a null array and nothing is copied back.
        /// </summary>
        [Register ("resetISO", "(II[B)I", "GetResetISO_IIarrayBHandler")]
        public virtual unsafe int ResetISO (int ID, int Volt, byte[] ATR)
        {
            const string __id = "resetISO.(II[B)I";
            IntPtr native_ATR = JNIEnv.NewArray (ATR);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (ID);
                __args [1] = new JniArgumentValue (Volt);
                __args [2] = new JniArgumentValue (native_ATR);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (ATR != null) {
                    JNIEnv.CopyArray (native_ATR, ATR);
                    JNIEnv.DeleteLocalRef (native_ATR);
                }
                global::System.GC.KeepAlive (ATR);
            }
        }

        /// <summary>
        /// Same lazy pattern, routing sendAPDU to n_SendAPDU_IarrayBarrayB.
        /// </summary>
        static Delegate GetSendAPDU_IarrayBarrayBHandler ()
        {
            if (cb_sendAPDU_IarrayBarrayB == null)
                cb_sendAPDU_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SendAPDU_IarrayBarrayB);
            return cb_sendAPDU_IarrayBarrayB;
        }

        /// <summary>
        /// Both buffers are copied in from Java. Each one that is not null is copied back after
        /// SendAPDU returns, so writes to either buffer reach the Java caller, and SBuf is handled
        /// the same way as RBuf.
        /// </summary>
        static int n_SendAPDU_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int ID, IntPtr native_SBuf, IntPtr native_RBuf)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? SBuf = (byte[]?) JNIEnv.GetArray (native_SBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? RBuf = (byte[]?) JNIEnv.GetArray (native_RBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SendAPDU (ID, SBuf, RBuf);
            if (SBuf != null)
                JNIEnv.CopyArray (SBuf, native_SBuf);
            if (RBuf != null)
                JNIEnv.CopyArray (RBuf, native_RBuf);
            return __ret;
        }

        /// <summary>
        /// Signature (I[B[B)I: ID, then the send buffer, then the receive buffer. Each buffer gets
        /// its own Java copy and is copied back, so the Java side can fill RBuf only up to the
        /// length the caller allocated.
        /// </summary>
        [Register ("sendAPDU", "(I[B[B)I", "GetSendAPDU_IarrayBarrayBHandler")]
        public virtual unsafe int SendAPDU (int ID, byte[] SBuf, byte[] RBuf)
        {
            const string __id = "sendAPDU.(I[B[B)I";
            // Both arrays are created before the try, so the finally block can copy back and
            // release each of them.
            IntPtr native_SBuf = JNIEnv.NewArray (SBuf);
            IntPtr native_RBuf = JNIEnv.NewArray (RBuf);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (ID);
                __args [1] = new JniArgumentValue (native_SBuf);
                __args [2] = new JniArgumentValue (native_RBuf);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Each array is handled on its own. A null SBuf with a non-null RBuf still has
                // RBuf copied back and released.
                if (SBuf != null) {
                    JNIEnv.CopyArray (native_SBuf, SBuf);
                    JNIEnv.DeleteLocalRef (native_SBuf);
                }
                if (RBuf != null) {
                    JNIEnv.CopyArray (native_RBuf, RBuf);
                    JNIEnv.DeleteLocalRef (native_RBuf);
                }
                // Keeps both managed arrays reachable until their copy-back has finished.
                global::System.GC.KeepAlive (SBuf);
                global::System.GC.KeepAlive (RBuf);
            }
        }

        /// <summary>
        /// Same lazy pattern, routing setPBOC(boolean) to n_SetPBOC_Z.
        /// </summary>
        static Delegate GetSetPBOC_ZHandler ()
        {
            if (cb_setPBOC_Z == null)
                cb_setPBOC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPBOC_Z);
            return cb_setPBOC_Z;
        }

        /// <summary>
        /// Hands the JNI boolean from Java to SetPBOC, or its override, and returns the result.
        /// </summary>
        static int n_SetPBOC_Z (IntPtr jnienv, IntPtr native__this, bool Enable)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPBOC (Enable);
        }

        /// <summary>
        /// Passes Enable as a JNI boolean, signature (Z)I, and returns the Java int unchanged.
        /// </summary>
        [Register ("setPBOC", "(Z)I", "GetSetPBOC_ZHandler")]
        public virtual unsafe int SetPBOC (bool Enable)
        {
            const string __id = "setPBOC.(Z)I";

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (Enable);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for the Java method status(int), which is exposed here as InvokeStatus. The
        /// Status property calls a different Java method, getStatus().
        /// </summary>
        static Delegate GetInvokeStatus_IHandler ()
        {
            if (cb_status_I == null)
                cb_status_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_InvokeStatus_I);
            return cb_status_I;
        }

        /// <summary>
        /// Routes Java calls to status(int) into InvokeStatus, or a subclass override of it.
        /// </summary>
        static int n_InvokeStatus_I (IntPtr jnienv, IntPtr native__this, int ID)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InvokeStatus (ID);
        }

        /// <summary>
        /// Calls status(int) on the Java object with ID and returns its int as it is.
        /// </summary>
        [Register ("status", "(I)I", "GetInvokeStatus_IHandler")]
        public virtual unsafe int InvokeStatus (int ID)
        {
            const string __id = "status.(I)I";

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (ID);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Same lazy pattern, routing warmResetEMV to n_WarmResetEMV_IIarrayB.
        /// </summary>
        static Delegate GetWarmResetEMV_IIarrayBHandler ()
        {
            if (cb_warmResetEMV_IIarrayB == null)
                cb_warmResetEMV_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_WarmResetEMV_IIarrayB);
            return cb_warmResetEMV_IIarrayB;
        }

        /// <summary>
        /// Same copy-in and copy-back steps as n_ResetEMV_IIarrayB, for warmResetEMV.
        /// </summary>
        static int n_WarmResetEMV_IIarrayB (IntPtr jnienv, IntPtr native__this, int ID, int Volt, IntPtr native_ATR)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? ATR = (byte[]?) JNIEnv.GetArray (native_ATR, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.WarmResetEMV (ID, Volt, ATR);
            if (ATR != null)
                JNIEnv.CopyArray (ATR, native_ATR);
            return __ret;
        }

        /// <summary>
        /// Same arguments and ATR buffer handling as ResetEMV, but calls warmResetEMV. The caller
        /// reads the result from the array it passed.
        /// </summary>
        [Register ("warmResetEMV", "(II[B)I", "GetWarmResetEMV_IIarrayBHandler")]
        public virtual unsafe int WarmResetEMV (int ID, int Volt, byte[] ATR)
        {
            const string __id = "warmResetEMV.(II[B)I";
            IntPtr native_ATR = JNIEnv.NewArray (ATR);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (ID);
                __args [1] = new JniArgumentValue (Volt);
                __args [2] = new JniArgumentValue (native_ATR);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (ATR != null) {
                    JNIEnv.CopyArray (native_ATR, ATR);
                    JNIEnv.DeleteLocalRef (native_ATR);
                }
                global::System.GC.KeepAlive (ATR);
            }
        }

        /// <summary>
        /// Same lazy pattern, routing warmResetISO to n_WarmResetISO_IIarrayB.
        /// </summary>
        static Delegate GetWarmResetISO_IIarrayBHandler ()
        {
            if (cb_warmResetISO_IIarrayB == null)
                cb_warmResetISO_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_WarmResetISO_IIarrayB);
            return cb_warmResetISO_IIarrayB;
        }

        /// <summary>
        /// Same copy-in and copy-back steps as n_ResetEMV_IIarrayB, for warmResetISO.
        /// </summary>
        static int n_WarmResetISO_IIarrayB (IntPtr jnienv, IntPtr native__this, int ID, int Volt, IntPtr native_ATR)
        {
            CtSC __this = global::Java.Lang.Object.GetObject<CtSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? ATR = (byte[]?) JNIEnv.GetArray (native_ATR, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.WarmResetISO (ID, Volt, ATR);
            if (ATR != null)
                JNIEnv.CopyArray (ATR, native_ATR);
            return __ret;
        }

        /// <summary>
        /// Same arguments and ATR buffer handling as ResetISO, but calls warmResetISO, and returns
        /// the Java int unchanged.
        /// </summary>
        [Register ("warmResetISO", "(II[B)I", "GetWarmResetISO_IIarrayBHandler")]
        public virtual unsafe int WarmResetISO (int ID, int Volt, byte[] ATR)
        {
            const string __id = "warmResetISO.(II[B)I";
            IntPtr native_ATR = JNIEnv.NewArray (ATR);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (ID);
                __args [1] = new JniArgumentValue (Volt);
                __args [2] = new JniArgumentValue (native_ATR);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (ATR != null) {
                    JNIEnv.CopyArray (native_ATR, ATR);
                    JNIEnv.DeleteLocalRef (native_ATR);
                }
                global::System.GC.KeepAlive (ATR);
            }
        }

    }
}
