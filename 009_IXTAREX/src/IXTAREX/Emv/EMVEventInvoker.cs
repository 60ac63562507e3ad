/*
 * Provides a concrete EMVEvent type the runtime can use to wrap Java objects that reach C# without
 * having been created there. Each override works in the opposite direction from the n_ methods in
 * EMVEvent: it packs its arguments into a JNI argument array and calls the Java method by name and
 * signature, so Java dispatches to its own implementation. Object arguments are passed as their
 * JNI handles, or as a Java null when they are null, and are kept alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IXTAREX.Emv
{
    [Register("IXTAREX/emv/EMVEvent", DoNotGenerateAcw = true)]
    internal class EMVEventInvoker : EMVEvent
    {
        /// <summary>
        /// This class has its own peer members keyed to its own type, so ThresholdType reports
        /// EMVEventInvoker and not EMVEvent.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("IXTAREX/emv/EMVEvent", typeof(EMVEventInvoker));

        /// <summary>
        /// Called with a handle to an existing Java object; no new Java object is created.
        /// </summary>
        public EMVEventInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register("onAppListEx", "(LCTOS/emv/EMVAppListExData;)I", "GetOnAppListEx_LCTOS_emv_EMVAppListExData_Handler")]
        public override unsafe int OnAppListEx(EMVAppListExData p0)
        {
            try
            {
                // One slot per Java parameter, allocated on the stack only for the duration of the
                // call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A managed null becomes IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("onAppListEx.(LCTOS/emv/EMVAppListExData;)I", this, args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its handle is not released by
                // finalization while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        [Register("onAppSelectedConfirm", "(Z[BB)I", "GetOnAppSelectedConfirm_ZarrayBBHandler")]
        public override unsafe int OnAppSelectedConfirm(bool p0, byte[] p1, sbyte p2)
        {
            // p1 is copied into a new Java byte array before the call, because Java cannot read
            // the managed array directly.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(p2);
                return _members.InstanceMethods.InvokeAbstractInt32Method("onAppSelectedConfirm.(Z[BB)I", this, args);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into p1 so that
                // changes made on the Java side are visible to the caller, and then the local
                // reference is deleted; both steps run even if the call throws.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        [Register("onGetPINNotify", "(BILCTOS/emv/EMVGetPINFuncPara;)I", "GetOnGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_Handler")]
        public override unsafe int OnGetPINNotify(sbyte p0, int p1, EMVGetPINFuncPara p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("onGetPINNotify.(BILCTOS/emv/EMVGetPINFuncPara;)I", this, args);
            }
            finally
            {
                GC.KeepAlive(p2);
            }
        }

        [Register("onShowPINBypass", "()V", "GetOnShowPINBypassHandler")]
        public override unsafe void OnShowPINBypass()
        {
            // The method has no parameters, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeAbstractVoidMethod("onShowPINBypass.()V", this, null);
        }

        [Register("onShowPINDigit", "(B)V", "GetOnShowPINDigit_BHandler")]
        public override unsafe void OnShowPINDigit(sbyte p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onShowPINDigit.(B)V", this, args);
        }

        [Register("onTxnDataGet", "(LCTOS/emv/EMVTxnData;)I", "GetOnTxnDataGet_LCTOS_emv_EMVTxnData_Handler")]
        public override unsafe int OnTxnDataGet(EMVTxnData p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("onTxnDataGet.(LCTOS/emv/EMVTxnData;)I", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("onTxnResult", "(BZ)V", "GetOnTxnResult_BZHandler")]
        public override unsafe void OnTxnResult(sbyte p0, bool p1)
        {
            // Two slots for the byte and the boolean; for a void method no result comes back, so
            // nothing is returned.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onTxnResult.(BZ)V", this, args);
        }
    }
}
