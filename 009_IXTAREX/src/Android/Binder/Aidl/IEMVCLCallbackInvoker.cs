using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
#if IEMVCLCALLBACK_REPEAT // repeats the fuller IEMVCLCallback of IEMVCLCallback.cs; only the invoker below is built
    /// <summary>
    /// Contract for the contactless payment callbacks. Every event carries one byte buffer and
    /// returns an int. The buffer can be changed by the receiver and the changes are passed back to
    /// the sender in both directions.
    /// </summary>
    interface IEMVCLCallback : IInterface
    {
        int EventEMVCLAppList(byte[] p0);
        int EventEMVCLAppListV2(byte[] p0);
        int EventEMVCLAppSelectionRegisteredProprietaryData(byte[] p0);
        int EventEMVCLAudioIndication(byte[] p0);
        int EventEMVCLCB_Fun_001(byte[] p0);
        int EventEMVCLCB_Fun_002(byte[] p0);
        int EventEMVCLCB_Fun_003(byte[] p0);
        int EventEMVCLCB_Fun_004(byte[] p0);
        int EventEMVCLCB_Fun_005(byte[] p0);
        int EventEMVCLCB_Fun_006(byte[] p0);
        int EventEMVCLCB_Fun_007(byte[] p0);
        int EventEMVCLCB_Fun_008(byte[] p0);
        int EventEMVCLCB_Fun_009(byte[] p0);
        int EventEMVCLCB_Fun_010(byte[] p0);
        int EventEMVCLCB_Fun_011(byte[] p0);
        int EventEMVCLCB_Fun_012(byte[] p0);
        int EventEMVCLCB_Fun_013(byte[] p0);
        int EventEMVCLCB_Fun_014(byte[] p0);
        int EventEMVCLCB_Fun_015(byte[] p0);
        int EventEMVCLCB_Fun_016(byte[] p0);
        int EventEMVCLCB_Fun_017(byte[] p0);
        int EventEMVCLCB_Fun_018(byte[] p0);
        int EventEMVCLCB_Fun_019(byte[] p0);
        int EventEMVCLCB_Fun_020(byte[] p0);
        int EventEMVCLCB_Fun_021(byte[] p0);
        int EventEMVCLCB_Fun_022(byte[] p0);
        int EventEMVCLCB_Fun_023(byte[] p0);
        int EventEMVCLCB_Fun_024(byte[] p0);
        int EventEMVCLCB_Fun_025(byte[] p0);
        int EventEMVCLCB_Fun_026(byte[] p0);
        int EventEMVCLCB_Fun_027(byte[] p0);
        int EventEMVCLCB_Fun_028(byte[] p0);
        int EventEMVCLCB_Fun_029(byte[] p0);
        int EventEMVCLCB_Fun_030(byte[] p0);
        int EventEMVCLCB_Fun_031(byte[] p0);
        int EventEMVCLCB_Fun_032(byte[] p0);
        int EventEMVCLCB_Fun_033(byte[] p0);
        int EventEMVCLCB_Fun_034(byte[] p0);
        int EventEMVCLCB_Fun_035(byte[] p0);
        int EventEMVCLCB_Fun_036(byte[] p0);
        int EventEMVCLCB_Fun_037(byte[] p0);
        int EventEMVCLCB_Fun_038(byte[] p0);
        int EventEMVCLCB_Fun_039(byte[] p0);
        int EventEMVCLCB_Fun_040(byte[] p0);
        int EventEMVCLCLAPDU(byte[] p0);
        int EventEMVCLCLActivation(byte[] p0);
        int EventEMVCLCLInit(byte[] p0);
        int EventEMVCLCLPolling(byte[] p0);
        int EventEMVCLCLPowerOff(byte[] p0);
        int EventEMVCLCLPowerOn(byte[] p0);
        int EventEMVCLCLRemoval(byte[] p0);
        int EventEMVCLCancelTransaction(byte[] p0);
        int EventEMVCLDebugMsg(byte[] p0);
        int EventEMVCLEurLEDReadCardOKDone(byte[] p0);
        int EventEMVCLLEDPicShow(byte[] p0);
        int EventEMVCLNonEMVCard(byte[] p0);
        int EventEMVCLPP30DEK(byte[] p0);
        int EventEMVCLPP30DET(byte[] p0);
        int EventEMVCLRMRDataExchange(byte[] p0);
        int EventEMVCLReadyToReadBehavior(byte[] p0);
        int EventEMVCLShowContactlessSymbol(byte[] p0);
        int EventEMVCLShowMessage(byte[] p0);
    }
#endif

    [Register("android/binder/aidl/IEMVCLCallback", DoNotGenerateAcw = true)]
    internal class IEMVCLCallbackInvoker : Java.Lang.Object, IEMVCLCallback
    {
        /// <summary>
        /// Peer member table for the Java interface type. java_class_ref and ThresholdType both
        /// come from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("android/binder/aidl/IEMVCLCallback", typeof(IEMVCLCallbackInvoker));

        /// <summary>
        /// Global ref to the concrete Java class of this instance, made in the constructor and
        /// released in Dispose. Method IDs are resolved against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each event has a pair of fields. The static cb_ delegate is the JNI entry point, built
        /// lazily and shared by all instances. The id_ field is the Java method ID for the outgoing
        /// call, cached per instance and zero until first used.
        /// </summary>
        static Delegate cb_eventEMVCLAppList_arrayB;
        IntPtr id_eventEMVCLAppList_arrayB;
        static Delegate cb_eventEMVCLAppListV2_arrayB;
        IntPtr id_eventEMVCLAppListV2_arrayB;
        static Delegate cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB;
        IntPtr id_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB;
        static Delegate cb_eventEMVCLAudioIndication_arrayB;
        IntPtr id_eventEMVCLAudioIndication_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_001_arrayB;
        IntPtr id_eventEMVCLCB_Fun_001_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_002_arrayB;
        IntPtr id_eventEMVCLCB_Fun_002_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_003_arrayB;
        IntPtr id_eventEMVCLCB_Fun_003_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_004_arrayB;
        IntPtr id_eventEMVCLCB_Fun_004_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_005_arrayB;
        IntPtr id_eventEMVCLCB_Fun_005_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_006_arrayB;
        IntPtr id_eventEMVCLCB_Fun_006_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_007_arrayB;
        IntPtr id_eventEMVCLCB_Fun_007_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_008_arrayB;
        IntPtr id_eventEMVCLCB_Fun_008_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_009_arrayB;
        IntPtr id_eventEMVCLCB_Fun_009_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_010_arrayB;
        IntPtr id_eventEMVCLCB_Fun_010_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_011_arrayB;
        IntPtr id_eventEMVCLCB_Fun_011_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_012_arrayB;
        IntPtr id_eventEMVCLCB_Fun_012_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_013_arrayB;
        IntPtr id_eventEMVCLCB_Fun_013_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_014_arrayB;
        IntPtr id_eventEMVCLCB_Fun_014_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_015_arrayB;
        IntPtr id_eventEMVCLCB_Fun_015_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_016_arrayB;
        IntPtr id_eventEMVCLCB_Fun_016_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_017_arrayB;
        IntPtr id_eventEMVCLCB_Fun_017_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_018_arrayB;
        IntPtr id_eventEMVCLCB_Fun_018_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_019_arrayB;
        IntPtr id_eventEMVCLCB_Fun_019_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_020_arrayB;
        IntPtr id_eventEMVCLCB_Fun_020_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_021_arrayB;
        IntPtr id_eventEMVCLCB_Fun_021_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_022_arrayB;
        IntPtr id_eventEMVCLCB_Fun_022_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_023_arrayB;
        IntPtr id_eventEMVCLCB_Fun_023_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_024_arrayB;
        IntPtr id_eventEMVCLCB_Fun_024_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_025_arrayB;
        IntPtr id_eventEMVCLCB_Fun_025_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_026_arrayB;
        IntPtr id_eventEMVCLCB_Fun_026_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_027_arrayB;
        IntPtr id_eventEMVCLCB_Fun_027_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_028_arrayB;
        IntPtr id_eventEMVCLCB_Fun_028_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_029_arrayB;
        IntPtr id_eventEMVCLCB_Fun_029_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_030_arrayB;
        IntPtr id_eventEMVCLCB_Fun_030_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_031_arrayB;
        IntPtr id_eventEMVCLCB_Fun_031_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_032_arrayB;
        IntPtr id_eventEMVCLCB_Fun_032_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_033_arrayB;
        IntPtr id_eventEMVCLCB_Fun_033_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_034_arrayB;
        IntPtr id_eventEMVCLCB_Fun_034_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_035_arrayB;
        IntPtr id_eventEMVCLCB_Fun_035_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_036_arrayB;
        IntPtr id_eventEMVCLCB_Fun_036_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_037_arrayB;
        IntPtr id_eventEMVCLCB_Fun_037_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_038_arrayB;
        IntPtr id_eventEMVCLCB_Fun_038_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_039_arrayB;
        IntPtr id_eventEMVCLCB_Fun_039_arrayB;
        static Delegate cb_eventEMVCLCB_Fun_040_arrayB;
        IntPtr id_eventEMVCLCB_Fun_040_arrayB;
        static Delegate cb_eventEMVCLCLAPDU_arrayB;
        IntPtr id_eventEMVCLCLAPDU_arrayB;
        static Delegate cb_eventEMVCLCLActivation_arrayB;
        IntPtr id_eventEMVCLCLActivation_arrayB;
        static Delegate cb_eventEMVCLCLInit_arrayB;
        IntPtr id_eventEMVCLCLInit_arrayB;
        static Delegate cb_eventEMVCLCLPolling_arrayB;
        IntPtr id_eventEMVCLCLPolling_arrayB;
        static Delegate cb_eventEMVCLCLPowerOff_arrayB;
        IntPtr id_eventEMVCLCLPowerOff_arrayB;
        static Delegate cb_eventEMVCLCLPowerOn_arrayB;
        IntPtr id_eventEMVCLCLPowerOn_arrayB;
        static Delegate cb_eventEMVCLCLRemoval_arrayB;
        IntPtr id_eventEMVCLCLRemoval_arrayB;
        static Delegate cb_eventEMVCLCancelTransaction_arrayB;
        IntPtr id_eventEMVCLCancelTransaction_arrayB;
        static Delegate cb_eventEMVCLDebugMsg_arrayB;
        IntPtr id_eventEMVCLDebugMsg_arrayB;
        static Delegate cb_eventEMVCLEurLEDReadCardOKDone_arrayB;
        IntPtr id_eventEMVCLEurLEDReadCardOKDone_arrayB;
        static Delegate cb_eventEMVCLLEDPicShow_arrayB;
        IntPtr id_eventEMVCLLEDPicShow_arrayB;
        static Delegate cb_eventEMVCLNonEMVCard_arrayB;
        IntPtr id_eventEMVCLNonEMVCard_arrayB;
        static Delegate cb_eventEMVCLPP30DEK_arrayB;
        IntPtr id_eventEMVCLPP30DEK_arrayB;
        static Delegate cb_eventEMVCLPP30DET_arrayB;
        IntPtr id_eventEMVCLPP30DET_arrayB;
        static Delegate cb_eventEMVCLRMRDataExchange_arrayB;
        IntPtr id_eventEMVCLRMRDataExchange_arrayB;
        static Delegate cb_eventEMVCLReadyToReadBehavior_arrayB;
        IntPtr id_eventEMVCLReadyToReadBehavior_arrayB;
        static Delegate cb_eventEMVCLShowContactlessSymbol_arrayB;
        IntPtr id_eventEMVCLShowContactlessSymbol_arrayB;
        static Delegate cb_eventEMVCLShowMessage_arrayB;
        IntPtr id_eventEMVCLShowMessage_arrayB;
        /// <summary>
        /// Same pairing for asBinder, which takes no arguments and returns an IBinder rather than
        /// an int.
        /// </summary>
        static Delegate cb_asBinder;
        IntPtr id_asBinder;

        /// <summary>
        /// JNI handle of the interface type, used only to check that a handle is an instance of it.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that implements android.binder.aidl.IEMVCLCallback. Validate runs
        /// before the base constructor, so a handle of the wrong type throws before any reference
        /// is taken.
        /// </summary>
        public IEMVCLCallbackInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // Looks up the concrete class of the object and keeps it as a global ref. That way,
            // method IDs resolved later stay valid after this JNI frame's local refs are gone. The
            // local class ref is deleted straight away so that it does not use up the local-ref
            // table.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Returns the managed peer for a Java handle, wrapping it if needed. transfer decides
        /// whether the caller's reference is taken over.
        /// </summary>
        public static IEMVCLCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IEMVCLCallback>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the actual Java class, when the handle does not
        /// implement the interface, and otherwise returns the handle unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'android.binder.aidl.IEMVCLCallback'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class ref once. It is zeroed before base.Dispose so that a second
        /// Dispose does not delete it again. Cached method IDs need no release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shared body of every n_* callback. Java calls in through JNI, and this finds the managed
        /// object behind native__this without taking ownership of either handle, then runs the
        /// matching interface method. The array is passed in both directions, not only in.
        /// </summary>
        static int DispatchToManaged(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, Func<IEMVCLCallback, byte[], int> call)
        {
            // DoNotTransfer is used because these handles belong to the JNI call frame, and
            // releasing them here would free references that the runtime frees itself.
            IEMVCLCallback callback = Java.Lang.Object.GetObject<IEMVCLCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetArray makes a managed copy of the Java array, so changes the handler makes
            // to data are not seen by the Java caller until they are copied back below.
            byte[] data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The handler gets the managed copy and may write into it. Its int return value goes
            // back to Java unchanged.
            int result = call(callback, data);
            // Copies the handler's changes back into the Java array so the caller can read them as
            // an out-buffer. A null Java array gives a null data, and there is then nothing to
            // copy back.
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
            return result;
        }

        /// <summary>
        /// Shared body of every managed-to-Java method. Every method on this interface has the JNI
        /// signature "([B)I", which is one byte array in and one int out. The method ID is looked
        /// up once per instance and cached through the ref field, so each event needs its own
        /// field.
        /// </summary>
        unsafe int CallJava(ref IntPtr methodId, string methodName, byte[] p0)
        {
            // A zero ID means this is the first call on this instance. GetMethodID is looked up
            // against class_ref, the runtime class of this object, and not the interface, so the
            // ID fits that class.
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, methodName, "([B)I");
            // Copies the managed bytes into a new Java array. Once the call returns, the Java
            // side's writes are copied back into p0, which makes p0 work as an in/out buffer.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // A single argument slot is enough because every callback takes exactly one byte
            // array.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_p0);
            int result = JNIEnv.CallIntMethod(Handle, methodId, args);
            // The copy back and the DeleteLocalRef only run for a non-null p0, because a null p0
            // produces no Java array to read or release.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return result;
        }

        /// <summary>
        /// Lazily builds and caches the JNI delegate for eventEMVCLAppList. The ??= means it is
        /// created only once and later calls reuse it. The same pattern applies to every
        /// Get*Handler below.
        /// </summary>
        static Delegate GetEventEMVCLAppList_arrayBHandler() =>
            cb_eventEMVCLAppList_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLAppList_arrayB));

        /// <summary>
        /// Called from Java through JNI. The buffer's changes go back to Java through
        /// DispatchToManaged.
        /// </summary>
        static int n_EventEMVCLAppList_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLAppList(data));

        /// <summary>
        /// Calls the Java implementation. The buffer's changes come back into p0 through CallJava.
        /// The string must match the Java method name exactly, because GetMethodID fails otherwise.
        /// </summary>
        public int EventEMVCLAppList(byte[] p0) =>
            CallJava(ref id_eventEMVCLAppList_arrayB, "eventEMVCLAppList", p0);

        static Delegate GetEventEMVCLAppListV2_arrayBHandler() =>
            cb_eventEMVCLAppListV2_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLAppListV2_arrayB));

        static int n_EventEMVCLAppListV2_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLAppListV2(data));

        public int EventEMVCLAppListV2(byte[] p0) =>
            CallJava(ref id_eventEMVCLAppListV2_arrayB, "eventEMVCLAppListV2", p0);

        static Delegate GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler() =>
            cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB));

        static int n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLAppSelectionRegisteredProprietaryData(data));

        public int EventEMVCLAppSelectionRegisteredProprietaryData(byte[] p0) =>
            CallJava(ref id_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB, "eventEMVCLAppSelectionRegisteredProprietaryData", p0);

        static Delegate GetEventEMVCLAudioIndication_arrayBHandler() =>
            cb_eventEMVCLAudioIndication_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLAudioIndication_arrayB));

        static int n_EventEMVCLAudioIndication_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLAudioIndication(data));

        public int EventEMVCLAudioIndication(byte[] p0) =>
            CallJava(ref id_eventEMVCLAudioIndication_arrayB, "eventEMVCLAudioIndication", p0);

        static Delegate GetEventEMVCLCB_Fun_001_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_001_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_001_arrayB));

        static int n_EventEMVCLCB_Fun_001_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_001(data));

        public int EventEMVCLCB_Fun_001(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_001_arrayB, "eventEMVCLCB_Fun_001", p0);

        static Delegate GetEventEMVCLCB_Fun_002_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_002_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_002_arrayB));

        static int n_EventEMVCLCB_Fun_002_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_002(data));

        public int EventEMVCLCB_Fun_002(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_002_arrayB, "eventEMVCLCB_Fun_002", p0);

        static Delegate GetEventEMVCLCB_Fun_003_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_003_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_003_arrayB));

        static int n_EventEMVCLCB_Fun_003_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_003(data));

        public int EventEMVCLCB_Fun_003(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_003_arrayB, "eventEMVCLCB_Fun_003", p0);

        static Delegate GetEventEMVCLCB_Fun_004_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_004_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_004_arrayB));

        static int n_EventEMVCLCB_Fun_004_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_004(data));

        public int EventEMVCLCB_Fun_004(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_004_arrayB, "eventEMVCLCB_Fun_004", p0);

        static Delegate GetEventEMVCLCB_Fun_005_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_005_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_005_arrayB));

        static int n_EventEMVCLCB_Fun_005_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_005(data));

        public int EventEMVCLCB_Fun_005(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_005_arrayB, "eventEMVCLCB_Fun_005", p0);

        static Delegate GetEventEMVCLCB_Fun_006_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_006_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_006_arrayB));

        static int n_EventEMVCLCB_Fun_006_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_006(data));

        public int EventEMVCLCB_Fun_006(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_006_arrayB, "eventEMVCLCB_Fun_006", p0);

        static Delegate GetEventEMVCLCB_Fun_007_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_007_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_007_arrayB));

        static int n_EventEMVCLCB_Fun_007_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_007(data));

        public int EventEMVCLCB_Fun_007(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_007_arrayB, "eventEMVCLCB_Fun_007", p0);

        static Delegate GetEventEMVCLCB_Fun_008_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_008_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_008_arrayB));

        static int n_EventEMVCLCB_Fun_008_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_008(data));

        public int EventEMVCLCB_Fun_008(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_008_arrayB, "eventEMVCLCB_Fun_008", p0);

        static Delegate GetEventEMVCLCB_Fun_009_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_009_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_009_arrayB));

        static int n_EventEMVCLCB_Fun_009_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_009(data));

        public int EventEMVCLCB_Fun_009(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_009_arrayB, "eventEMVCLCB_Fun_009", p0);

        static Delegate GetEventEMVCLCB_Fun_010_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_010_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_010_arrayB));

        static int n_EventEMVCLCB_Fun_010_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_010(data));

        public int EventEMVCLCB_Fun_010(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_010_arrayB, "eventEMVCLCB_Fun_010", p0);

        static Delegate GetEventEMVCLCB_Fun_011_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_011_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_011_arrayB));

        static int n_EventEMVCLCB_Fun_011_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_011(data));

        public int EventEMVCLCB_Fun_011(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_011_arrayB, "eventEMVCLCB_Fun_011", p0);

        static Delegate GetEventEMVCLCB_Fun_012_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_012_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_012_arrayB));

        static int n_EventEMVCLCB_Fun_012_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_012(data));

        public int EventEMVCLCB_Fun_012(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_012_arrayB, "eventEMVCLCB_Fun_012", p0);

        static Delegate GetEventEMVCLCB_Fun_013_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_013_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_013_arrayB));

        static int n_EventEMVCLCB_Fun_013_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_013(data));

        public int EventEMVCLCB_Fun_013(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_013_arrayB, "eventEMVCLCB_Fun_013", p0);

        static Delegate GetEventEMVCLCB_Fun_014_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_014_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_014_arrayB));

        static int n_EventEMVCLCB_Fun_014_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_014(data));

        public int EventEMVCLCB_Fun_014(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_014_arrayB, "eventEMVCLCB_Fun_014", p0);

        static Delegate GetEventEMVCLCB_Fun_015_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_015_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_015_arrayB));

        static int n_EventEMVCLCB_Fun_015_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_015(data));

        public int EventEMVCLCB_Fun_015(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_015_arrayB, "eventEMVCLCB_Fun_015", p0);

        static Delegate GetEventEMVCLCB_Fun_016_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_016_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_016_arrayB));

        static int n_EventEMVCLCB_Fun_016_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_016(data));

        public int EventEMVCLCB_Fun_016(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_016_arrayB, "eventEMVCLCB_Fun_016", p0);

        static Delegate GetEventEMVCLCB_Fun_017_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_017_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_017_arrayB));

        static int n_EventEMVCLCB_Fun_017_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_017(data));

        public int EventEMVCLCB_Fun_017(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_017_arrayB, "eventEMVCLCB_Fun_017", p0);

        static Delegate GetEventEMVCLCB_Fun_018_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_018_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_018_arrayB));

        static int n_EventEMVCLCB_Fun_018_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_018(data));

        public int EventEMVCLCB_Fun_018(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_018_arrayB, "eventEMVCLCB_Fun_018", p0);

        static Delegate GetEventEMVCLCB_Fun_019_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_019_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_019_arrayB));

        static int n_EventEMVCLCB_Fun_019_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_019(data));

        public int EventEMVCLCB_Fun_019(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_019_arrayB, "eventEMVCLCB_Fun_019", p0);

        static Delegate GetEventEMVCLCB_Fun_020_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_020_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_020_arrayB));

        static int n_EventEMVCLCB_Fun_020_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_020(data));

        public int EventEMVCLCB_Fun_020(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_020_arrayB, "eventEMVCLCB_Fun_020", p0);

        static Delegate GetEventEMVCLCB_Fun_021_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_021_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_021_arrayB));

        static int n_EventEMVCLCB_Fun_021_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_021(data));

        public int EventEMVCLCB_Fun_021(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_021_arrayB, "eventEMVCLCB_Fun_021", p0);

        static Delegate GetEventEMVCLCB_Fun_022_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_022_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_022_arrayB));

        static int n_EventEMVCLCB_Fun_022_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_022(data));

        public int EventEMVCLCB_Fun_022(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_022_arrayB, "eventEMVCLCB_Fun_022", p0);

        static Delegate GetEventEMVCLCB_Fun_023_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_023_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_023_arrayB));

        static int n_EventEMVCLCB_Fun_023_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_023(data));

        public int EventEMVCLCB_Fun_023(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_023_arrayB, "eventEMVCLCB_Fun_023", p0);

        static Delegate GetEventEMVCLCB_Fun_024_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_024_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_024_arrayB));

        static int n_EventEMVCLCB_Fun_024_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_024(data));

        public int EventEMVCLCB_Fun_024(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_024_arrayB, "eventEMVCLCB_Fun_024", p0);

        static Delegate GetEventEMVCLCB_Fun_025_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_025_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_025_arrayB));

        static int n_EventEMVCLCB_Fun_025_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_025(data));

        public int EventEMVCLCB_Fun_025(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_025_arrayB, "eventEMVCLCB_Fun_025", p0);

        static Delegate GetEventEMVCLCB_Fun_026_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_026_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_026_arrayB));

        static int n_EventEMVCLCB_Fun_026_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_026(data));

        public int EventEMVCLCB_Fun_026(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_026_arrayB, "eventEMVCLCB_Fun_026", p0);

        static Delegate GetEventEMVCLCB_Fun_027_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_027_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_027_arrayB));

        static int n_EventEMVCLCB_Fun_027_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_027(data));

        public int EventEMVCLCB_Fun_027(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_027_arrayB, "eventEMVCLCB_Fun_027", p0);

        static Delegate GetEventEMVCLCB_Fun_028_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_028_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_028_arrayB));

        static int n_EventEMVCLCB_Fun_028_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_028(data));

        public int EventEMVCLCB_Fun_028(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_028_arrayB, "eventEMVCLCB_Fun_028", p0);

        static Delegate GetEventEMVCLCB_Fun_029_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_029_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_029_arrayB));

        static int n_EventEMVCLCB_Fun_029_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_029(data));

        public int EventEMVCLCB_Fun_029(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_029_arrayB, "eventEMVCLCB_Fun_029", p0);

        static Delegate GetEventEMVCLCB_Fun_030_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_030_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_030_arrayB));

        static int n_EventEMVCLCB_Fun_030_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_030(data));

        public int EventEMVCLCB_Fun_030(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_030_arrayB, "eventEMVCLCB_Fun_030", p0);

        static Delegate GetEventEMVCLCB_Fun_031_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_031_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_031_arrayB));

        static int n_EventEMVCLCB_Fun_031_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_031(data));

        public int EventEMVCLCB_Fun_031(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_031_arrayB, "eventEMVCLCB_Fun_031", p0);

        static Delegate GetEventEMVCLCB_Fun_032_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_032_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_032_arrayB));

        static int n_EventEMVCLCB_Fun_032_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_032(data));

        public int EventEMVCLCB_Fun_032(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_032_arrayB, "eventEMVCLCB_Fun_032", p0);

        static Delegate GetEventEMVCLCB_Fun_033_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_033_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_033_arrayB));

        static int n_EventEMVCLCB_Fun_033_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_033(data));

        public int EventEMVCLCB_Fun_033(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_033_arrayB, "eventEMVCLCB_Fun_033", p0);

        static Delegate GetEventEMVCLCB_Fun_034_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_034_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_034_arrayB));

        static int n_EventEMVCLCB_Fun_034_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_034(data));

        public int EventEMVCLCB_Fun_034(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_034_arrayB, "eventEMVCLCB_Fun_034", p0);

        static Delegate GetEventEMVCLCB_Fun_035_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_035_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_035_arrayB));

        static int n_EventEMVCLCB_Fun_035_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_035(data));

        public int EventEMVCLCB_Fun_035(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_035_arrayB, "eventEMVCLCB_Fun_035", p0);

        static Delegate GetEventEMVCLCB_Fun_036_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_036_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_036_arrayB));

        static int n_EventEMVCLCB_Fun_036_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_036(data));

        public int EventEMVCLCB_Fun_036(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_036_arrayB, "eventEMVCLCB_Fun_036", p0);

        static Delegate GetEventEMVCLCB_Fun_037_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_037_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_037_arrayB));

        static int n_EventEMVCLCB_Fun_037_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_037(data));

        public int EventEMVCLCB_Fun_037(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_037_arrayB, "eventEMVCLCB_Fun_037", p0);

        static Delegate GetEventEMVCLCB_Fun_038_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_038_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_038_arrayB));

        static int n_EventEMVCLCB_Fun_038_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_038(data));

        public int EventEMVCLCB_Fun_038(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_038_arrayB, "eventEMVCLCB_Fun_038", p0);

        static Delegate GetEventEMVCLCB_Fun_039_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_039_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_039_arrayB));

        static int n_EventEMVCLCB_Fun_039_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_039(data));

        public int EventEMVCLCB_Fun_039(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_039_arrayB, "eventEMVCLCB_Fun_039", p0);

        static Delegate GetEventEMVCLCB_Fun_040_arrayBHandler() =>
            cb_eventEMVCLCB_Fun_040_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCB_Fun_040_arrayB));

        static int n_EventEMVCLCB_Fun_040_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCB_Fun_040(data));

        public int EventEMVCLCB_Fun_040(byte[] p0) =>
            CallJava(ref id_eventEMVCLCB_Fun_040_arrayB, "eventEMVCLCB_Fun_040", p0);

        static Delegate GetEventEMVCLCLAPDU_arrayBHandler() =>
            cb_eventEMVCLCLAPDU_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCLAPDU_arrayB));

        static int n_EventEMVCLCLAPDU_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCLAPDU(data));

        public int EventEMVCLCLAPDU(byte[] p0) =>
            CallJava(ref id_eventEMVCLCLAPDU_arrayB, "eventEMVCLCLAPDU", p0);

        static Delegate GetEventEMVCLCLActivation_arrayBHandler() =>
            cb_eventEMVCLCLActivation_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCLActivation_arrayB));

        static int n_EventEMVCLCLActivation_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCLActivation(data));

        public int EventEMVCLCLActivation(byte[] p0) =>
            CallJava(ref id_eventEMVCLCLActivation_arrayB, "eventEMVCLCLActivation", p0);

        static Delegate GetEventEMVCLCLInit_arrayBHandler() =>
            cb_eventEMVCLCLInit_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCLInit_arrayB));

        static int n_EventEMVCLCLInit_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCLInit(data));

        public int EventEMVCLCLInit(byte[] p0) =>
            CallJava(ref id_eventEMVCLCLInit_arrayB, "eventEMVCLCLInit", p0);

        static Delegate GetEventEMVCLCLPolling_arrayBHandler() =>
            cb_eventEMVCLCLPolling_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCLPolling_arrayB));

        static int n_EventEMVCLCLPolling_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCLPolling(data));

        public int EventEMVCLCLPolling(byte[] p0) =>
            CallJava(ref id_eventEMVCLCLPolling_arrayB, "eventEMVCLCLPolling", p0);

        static Delegate GetEventEMVCLCLPowerOff_arrayBHandler() =>
            cb_eventEMVCLCLPowerOff_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCLPowerOff_arrayB));

        static int n_EventEMVCLCLPowerOff_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCLPowerOff(data));

        public int EventEMVCLCLPowerOff(byte[] p0) =>
            CallJava(ref id_eventEMVCLCLPowerOff_arrayB, "eventEMVCLCLPowerOff", p0);

        static Delegate GetEventEMVCLCLPowerOn_arrayBHandler() =>
            cb_eventEMVCLCLPowerOn_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCLPowerOn_arrayB));

        static int n_EventEMVCLCLPowerOn_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCLPowerOn(data));

        public int EventEMVCLCLPowerOn(byte[] p0) =>
            CallJava(ref id_eventEMVCLCLPowerOn_arrayB, "eventEMVCLCLPowerOn", p0);

        static Delegate GetEventEMVCLCLRemoval_arrayBHandler() =>
            cb_eventEMVCLCLRemoval_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCLRemoval_arrayB));

        static int n_EventEMVCLCLRemoval_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCLRemoval(data));

        public int EventEMVCLCLRemoval(byte[] p0) =>
            CallJava(ref id_eventEMVCLCLRemoval_arrayB, "eventEMVCLCLRemoval", p0);

        static Delegate GetEventEMVCLCancelTransaction_arrayBHandler() =>
            cb_eventEMVCLCancelTransaction_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLCancelTransaction_arrayB));

        static int n_EventEMVCLCancelTransaction_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLCancelTransaction(data));

        public int EventEMVCLCancelTransaction(byte[] p0) =>
            CallJava(ref id_eventEMVCLCancelTransaction_arrayB, "eventEMVCLCancelTransaction", p0);

        static Delegate GetEventEMVCLDebugMsg_arrayBHandler() =>
            cb_eventEMVCLDebugMsg_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLDebugMsg_arrayB));

        static int n_EventEMVCLDebugMsg_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLDebugMsg(data));

        public int EventEMVCLDebugMsg(byte[] p0) =>
            CallJava(ref id_eventEMVCLDebugMsg_arrayB, "eventEMVCLDebugMsg", p0);

        static Delegate GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler() =>
            cb_eventEMVCLEurLEDReadCardOKDone_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLEurLEDReadCardOKDone_arrayB));

        static int n_EventEMVCLEurLEDReadCardOKDone_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLEurLEDReadCardOKDone(data));

        public int EventEMVCLEurLEDReadCardOKDone(byte[] p0) =>
            CallJava(ref id_eventEMVCLEurLEDReadCardOKDone_arrayB, "eventEMVCLEurLEDReadCardOKDone", p0);

        static Delegate GetEventEMVCLLEDPicShow_arrayBHandler() =>
            cb_eventEMVCLLEDPicShow_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLLEDPicShow_arrayB));

        static int n_EventEMVCLLEDPicShow_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLLEDPicShow(data));

        public int EventEMVCLLEDPicShow(byte[] p0) =>
            CallJava(ref id_eventEMVCLLEDPicShow_arrayB, "eventEMVCLLEDPicShow", p0);

        static Delegate GetEventEMVCLNonEMVCard_arrayBHandler() =>
            cb_eventEMVCLNonEMVCard_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLNonEMVCard_arrayB));

        static int n_EventEMVCLNonEMVCard_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLNonEMVCard(data));

        public int EventEMVCLNonEMVCard(byte[] p0) =>
            CallJava(ref id_eventEMVCLNonEMVCard_arrayB, "eventEMVCLNonEMVCard", p0);

        static Delegate GetEventEMVCLPP30DEK_arrayBHandler() =>
            cb_eventEMVCLPP30DEK_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLPP30DEK_arrayB));

        static int n_EventEMVCLPP30DEK_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLPP30DEK(data));

        public int EventEMVCLPP30DEK(byte[] p0) =>
            CallJava(ref id_eventEMVCLPP30DEK_arrayB, "eventEMVCLPP30DEK", p0);

        static Delegate GetEventEMVCLPP30DET_arrayBHandler() =>
            cb_eventEMVCLPP30DET_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLPP30DET_arrayB));

        static int n_EventEMVCLPP30DET_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLPP30DET(data));

        public int EventEMVCLPP30DET(byte[] p0) =>
            CallJava(ref id_eventEMVCLPP30DET_arrayB, "eventEMVCLPP30DET", p0);

        static Delegate GetEventEMVCLRMRDataExchange_arrayBHandler() =>
            cb_eventEMVCLRMRDataExchange_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLRMRDataExchange_arrayB));

        static int n_EventEMVCLRMRDataExchange_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLRMRDataExchange(data));

        public int EventEMVCLRMRDataExchange(byte[] p0) =>
            CallJava(ref id_eventEMVCLRMRDataExchange_arrayB, "eventEMVCLRMRDataExchange", p0);

        static Delegate GetEventEMVCLReadyToReadBehavior_arrayBHandler() =>
            cb_eventEMVCLReadyToReadBehavior_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLReadyToReadBehavior_arrayB));

        static int n_EventEMVCLReadyToReadBehavior_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLReadyToReadBehavior(data));

        public int EventEMVCLReadyToReadBehavior(byte[] p0) =>
            CallJava(ref id_eventEMVCLReadyToReadBehavior_arrayB, "eventEMVCLReadyToReadBehavior", p0);

        static Delegate GetEventEMVCLShowContactlessSymbol_arrayBHandler() =>
            cb_eventEMVCLShowContactlessSymbol_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLShowContactlessSymbol_arrayB));

        static int n_EventEMVCLShowContactlessSymbol_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLShowContactlessSymbol(data));

        public int EventEMVCLShowContactlessSymbol(byte[] p0) =>
            CallJava(ref id_eventEMVCLShowContactlessSymbol_arrayB, "eventEMVCLShowContactlessSymbol", p0);

        static Delegate GetEventEMVCLShowMessage_arrayBHandler() =>
            cb_eventEMVCLShowMessage_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_EventEMVCLShowMessage_arrayB));

        static int n_EventEMVCLShowMessage_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
            DispatchToManaged(jnienv, native__this, native_p0, (callback, data) => callback.EventEMVCLShowMessage(data));

        public int EventEMVCLShowMessage(byte[] p0) =>
            CallJava(ref id_eventEMVCLShowMessage_arrayB, "eventEMVCLShowMessage", p0);

        static Delegate GetAsBinderHandler() =>
            cb_asBinder ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));

        /// <summary>
        /// Entry point from Java for asBinder on a managed implementation. The returned IBinder is
        /// handed back as a new local ref, which the JNI caller then owns.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            IEMVCLCallback callback = Java.Lang.Object.GetObject<IEMVCLCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(callback.AsBinder());
        }

        /// <summary>
        /// Caches the asBinder method ID per instance, just like CallJava does. TransferLocalRef
        /// lets the wrapper take over and release the local ref that the call returns.
        /// </summary>
        public IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            return Java.Lang.Object.GetObject<IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
