/*
 * Exposes a Java EMV callback class to managed code so that a C# subclass can receive its seven
 * events. When Java calls one of these methods on an object created from managed code, the runtime
 * takes the connector name from that method's Register attribute and calls the matching
 * Get…Handler method to obtain a delegate. That delegate's n_ method finds the managed object for
 * the Java this pointer and calls the override. Each delegate is built once and kept in a static
 * field. The public constructor creates the Java half of a new instance, while the protected one
 * wraps a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;

namespace IXTAREX.Emv
{
    /// <summary>
    /// Binds to the Java class IXTAREX/emv/EMVEvent; DoNotGenerateAcw keeps the build from generating
    /// a Java wrapper, so the Java type must already exist in the device library.
    /// </summary>
    [Register("IXTAREX/emv/EMVEvent", DoNotGenerateAcw = true)]
    public abstract class EMVEvent : Object
    {
        /// <summary>
        /// Shared by every instance, this resolves JNI field, method and class handles for
        /// IXTAREX/emv/EMVEvent by name and signature; the properties, the constructor and the
        /// overrides all go through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("IXTAREX/emv/EMVEvent", typeof(EMVEvent));

        /// <summary>
        /// Each field caches one handler delegate after it is first requested, which keeps the
        /// delegate reachable for as long as Java may call the registered native method.
        /// </summary>
        private static Delegate cb_onAppListEx_LCTOS_emv_EMVAppListExData_;
        private static Delegate cb_onAppSelectedConfirm_ZarrayBB;
        private static Delegate cb_onGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_;
        private static Delegate cb_onShowPINBypass;
        private static Delegate cb_onShowPINDigit_B;
        private static Delegate cb_onTxnDataGet_LCTOS_emv_EMVTxnData_;
        private static Delegate cb_onTxnResult_BZ;

        [Register("version")]
        public int Version
        {
            // Each get or set is a JNI access to the field on the Java object, not to a managed
            // copy; "version.I" gives the field name and its JNI type code I, a 32-bit int.
            get { return _members.InstanceFields.GetInt32Value("version.I", this); }
            set { _members.InstanceFields.SetValue("version.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            // The JNI class handle for the bound Java class, as resolved by the peer members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding level corresponds to.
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
        /// Wraps a Java reference that already exists; transfer says whether this object takes over
        /// that reference or leaves it with the caller.
        /// </summary>
        protected EMVEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EMVEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this instance, for example
            // when the runtime activates the managed half of a Java-created object, so no second
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so the Java instance is created for the concrete managed
            // subclass. The handle is stored before FinishCreateInstance runs the Java ()V
            // constructor, so the Java object is already bound to this instance while that
            // constructor runs.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the JNI local reference to this object, which takes ownership
            // of it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// In each Register attribute, the second argument is the JNI signature and the third names
        /// the handler lookup method below. Int results from the override are returned straight to
        /// Java.
        /// </summary>
        [Register("onAppListEx", "(LCTOS/emv/EMVAppListExData;)I", "GetOnAppListEx_LCTOS_emv_EMVAppListExData_Handler")]
        public abstract int OnAppListEx(EMVAppListExData p0);

        /// <summary>
        /// "(Z[BB)I" reads as boolean, byte[] and byte, returning int; a Java byte maps to sbyte,
        /// so p2 ranges from -128 to 127.
        /// </summary>
        [Register("onAppSelectedConfirm", "(Z[BB)I", "GetOnAppSelectedConfirm_ZarrayBBHandler")]
        public abstract int OnAppSelectedConfirm(bool p0, byte[] p1, sbyte p2);

        [Register("onGetPINNotify", "(BILCTOS/emv/EMVGetPINFuncPara;)I", "GetOnGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_Handler")]
        public abstract int OnGetPINNotify(sbyte p0, int p1, EMVGetPINFuncPara p2);

        [Register("onShowPINBypass", "()V", "GetOnShowPINBypassHandler")]
        public abstract void OnShowPINBypass();

        [Register("onShowPINDigit", "(B)V", "GetOnShowPINDigit_BHandler")]
        public abstract void OnShowPINDigit(sbyte p0);

        [Register("onTxnDataGet", "(LCTOS/emv/EMVTxnData;)I", "GetOnTxnDataGet_LCTOS_emv_EMVTxnData_Handler")]
        public abstract int OnTxnDataGet(EMVTxnData p0);

        [Register("onTxnResult", "(BZ)V", "GetOnTxnResult_BZHandler")]
        public abstract void OnTxnResult(sbyte p0, bool p1);

        /// <summary>
        /// The delegate is created on the first request and returned from the cache after that;
        /// every Get…Handler method below follows this pattern.
        /// </summary>
        private static Delegate GetOnAppListEx_LCTOS_emv_EMVAppListExData_Handler()
        {
            if (cb_onAppListEx_LCTOS_emv_EMVAppListExData_ == null)
                cb_onAppListEx_LCTOS_emv_EMVAppListExData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_OnAppListEx_LCTOS_emv_EMVAppListExData_));
            return cb_onAppListEx_LCTOS_emv_EMVAppListExData_;
        }

        private static int n_OnAppListEx_LCTOS_emv_EMVAppListExData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both the this pointer and the argument are wrapped with DoNotTransfer, because they
            // are JNI references owned by the calling frame and not by this method.
            EMVEvent self = GetObject<EMVEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EMVAppListExData p0 = GetObject<EMVAppListExData>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.OnAppListEx(p0);
        }

        private static Delegate GetOnAppSelectedConfirm_ZarrayBBHandler()
        {
            if (cb_onAppSelectedConfirm_ZarrayBB == null)
                cb_onAppSelectedConfirm_ZarrayBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLB_I(n_OnAppSelectedConfirm_ZarrayBB));
            return cb_onAppSelectedConfirm_ZarrayBB;
        }

        /// <summary>
        /// The Java byte array is copied into a new managed array before the override runs.
        /// Afterwards the managed contents are copied back into the Java array, so changes the
        /// handler makes reach the Java caller. The copy back is skipped when p1 is null.
        /// </summary>
        private static int n_OnAppSelectedConfirm_ZarrayBB(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, sbyte p2)
        {
            EMVEvent self = GetObject<EMVEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.OnAppSelectedConfirm(p0, p1, p2);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return result;
        }

        private static Delegate GetOnGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_Handler()
        {
            if (cb_onGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_ == null)
                cb_onGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBIL_I(n_OnGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_));
            return cb_onGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_;
        }

        private static int n_OnGetPINNotify_BILCTOS_emv_EMVGetPINFuncPara_(IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, IntPtr native_p2)
        {
            EMVEvent self = GetObject<EMVEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EMVGetPINFuncPara p2 = GetObject<EMVGetPINFuncPara>(native_p2, JniHandleOwnership.DoNotTransfer);
            return self.OnGetPINNotify(p0, p1, p2);
        }

        private static Delegate GetOnShowPINBypassHandler()
        {
            if (cb_onShowPINBypass == null)
                cb_onShowPINBypass = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnShowPINBypass));
            return cb_onShowPINBypass;
        }

        /// <summary>
        /// Void callbacks hand nothing back to Java; the n_ method only runs the override.
        /// </summary>
        private static void n_OnShowPINBypass(IntPtr jnienv, IntPtr native__this)
        {
            EMVEvent self = GetObject<EMVEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnShowPINBypass();
        }

        private static Delegate GetOnShowPINDigit_BHandler()
        {
            if (cb_onShowPINDigit_B == null)
                cb_onShowPINDigit_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_OnShowPINDigit_B));
            return cb_onShowPINDigit_B;
        }

        private static void n_OnShowPINDigit_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            EMVEvent self = GetObject<EMVEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnShowPINDigit(p0);
        }

        private static Delegate GetOnTxnDataGet_LCTOS_emv_EMVTxnData_Handler()
        {
            if (cb_onTxnDataGet_LCTOS_emv_EMVTxnData_ == null)
                cb_onTxnDataGet_LCTOS_emv_EMVTxnData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_OnTxnDataGet_LCTOS_emv_EMVTxnData_));
            return cb_onTxnDataGet_LCTOS_emv_EMVTxnData_;
        }

        private static int n_OnTxnDataGet_LCTOS_emv_EMVTxnData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            EMVEvent self = GetObject<EMVEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EMVTxnData p0 = GetObject<EMVTxnData>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.OnTxnDataGet(p0);
        }

        private static Delegate GetOnTxnResult_BZHandler()
        {
            if (cb_onTxnResult_BZ == null)
                cb_onTxnResult_BZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBZ_V(n_OnTxnResult_BZ));
            return cb_onTxnResult_BZ;
        }

        /// <summary>
        /// The Java byte and boolean arrive as sbyte and bool values and are passed through
        /// unchanged.
        /// </summary>
        private static void n_OnTxnResult_BZ(IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
        {
            EMVEvent self = GetObject<EMVEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnTxnResult(p0, p1);
        }
    }
}
