/*
 * Lets managed code call a Java object that implements the Java interface
 * android/binder/aidl/IPrinterAPI through JNI, and gives Java static callbacks that reach a
 * managed IPrinterAPI implementation. The constructor checks the handle's class and keeps a global
 * reference to the object's runtime class. Each outbound method looks up its JNI method ID on that
 * class the first time it runs and caches it in an instance field. It then packs the arguments
 * into a stack-allocated JValue array and calls through JNIEnv. The inbound n_ methods find the
 * managed peer from the Java this handle and forward the call to it, and Dispose releases the
 * class reference that the method-ID lookups use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Android.Binder.Aidl
{
    [Register("android/binder/aidl/IPrinterAPI", DoNotGenerateAcw = true)]
    internal class IPrinterAPIInvoker : Java.Lang.Object, IPrinterAPI
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, not of the interface;
        /// created in the constructor, deleted in Dispose, used for every GetMethodID call and
        /// reported as ThresholdClass.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Handle of the IPrinterAPI interface class itself, resolved through _members; Validate
        /// tests instances against it.
        /// </summary>
        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Peer-member lookup keyed by the interface's JNI name with this invoker as the managed
        /// type; java_class_ref and ThresholdType both come from it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("android/binder/aidl/IPrinterAPI", typeof(IPrinterAPIInvoker));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public static IPrinterAPI? GetObject(nint handle, JniHandleOwnership transfer) => Java.Lang.Object.GetObject<IPrinterAPI>(handle, transfer);

        /// <summary>
        /// Runs before the base constructor, so a handle whose Java object does not implement
        /// IPrinterAPI is rejected with InvalidCastException before the wrapper takes it over.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'android.binder.aidl.IPrinterAPI'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing after the delete means a second Dispose does not delete the same global
            // reference again.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IPrinterAPIInvoker(nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame,
            // so it is promoted to a global reference and the local one is freed at once.
            var __c = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(__c);
            JNIEnv.DeleteLocalRef(__c);
        }

#pragma warning disable CS0169
        /// <summary>
        /// Static, so one delegate per callback is shared by all instances; the getter below builds
        /// it on first request.
        /// </summary>
        static Delegate cb_printGetTemperature_arrayI;
#pragma warning restore CS0169
        /// <summary>
        /// Cached method ID for this instance; zero means it has not been looked up yet.
        /// </summary>
        nint id_printGetTemperature_arrayI;

        /// <summary>
        /// Wraps n_PrintGetTemperature_arrayI with JNINativeWrapper.CreateDelegate on first use and
        /// returns that same delegate on later calls.
        /// </summary>
        static Delegate GetPrintGetTemperature_arrayIHandler()
        {
            if (cb_printGetTemperature_arrayI == null)
                cb_printGetTemperature_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_PrintGetTemperature_arrayI);
            return cb_printGetTemperature_arrayI;
        }

        /// <summary>
        /// Java-to-managed entry for printGetTemperature(int[]). The Java array is copied into a
        /// managed int[] and passed to the implementation, then copied back into the same Java
        /// array, so whatever the implementation writes reaches the Java caller; a null array
        /// arrives as null and nothing is copied back.
        /// </summary>
        static int n_PrintGetTemperature_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var del = (int[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __r = __this.PrintGetTemperature(del);
            if (del != null)
                JNIEnv.CopyArray(del, native_p0);
            return __r;
        }

        /// <summary>
        /// The managed p0 is copied into a new Java int array and passed with signature ([I)I.
        /// Afterward the Java array's contents are copied back into p0. For example, a caller
        /// passing new int[1] reads whatever Java stored in element 0, while the int result is
        /// returned unchanged.
        /// </summary>
        public unsafe int PrintGetTemperature(int[] p0)
        {
            if (id_printGetTemperature_arrayI == IntPtr.Zero)
                id_printGetTemperature_arrayI = JNIEnv.GetMethodID(class_ref, "printGetTemperature", "([I)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue(native_p0);
            var __r = JNIEnv.CallIntMethod(Handle, id_printGetTemperature_arrayI, __args);
            // Copy-back runs only when there is a managed array to receive the data.
            if (p0 != null) {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __r;
        }

#pragma warning disable CS0169
        static Delegate cb_printLineEx_arrayB;
#pragma warning restore CS0169
        nint id_printLineEx_arrayB;

        static Delegate GetPrintLineEx_arrayBHandler()
        {
            if (cb_printLineEx_arrayB == null)
                cb_printLineEx_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_PrintLineEx_arrayB);
            return cb_printLineEx_arrayB;
        }

        /// <summary>
        /// Same in/out handling as the temperature callback but for byte[]; bytes the
        /// implementation rewrites are copied back into the Java array.
        /// </summary>
        static int n_PrintLineEx_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var del = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __r = __this.PrintLineEx(del);
            if (del != null)
                JNIEnv.CopyArray(del, native_p0);
            return __r;
        }

        /// <summary>
        /// Sends p0 as a Java byte array with signature ([B)I; after the call the bytes are copied
        /// back into p0, so edits the Java side makes to the buffer appear in the caller's array.
        /// </summary>
        public unsafe int PrintLineEx(byte[] p0)
        {
            if (id_printLineEx_arrayB == IntPtr.Zero)
                id_printLineEx_arrayB = JNIEnv.GetMethodID(class_ref, "printLineEx", "([B)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue(native_p0);
            var __r = JNIEnv.CallIntMethod(Handle, id_printLineEx_arrayB, __args);
            if (p0 != null) {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __r;
        }

#pragma warning disable CS0169
        static Delegate cb_printRoll_I;
#pragma warning restore CS0169
        nint id_printRoll_I;

        static Delegate GetPrintRoll_IHandler()
        {
            if (cb_printRoll_I == null)
                cb_printRoll_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_PrintRoll_I);
            return cb_printRoll_I;
        }

        /// <summary>
        /// An int crosses JNI by value, so no marshalling or copy-back is needed; the peer is
        /// looked up without taking over native__this.
        /// </summary>
        static int n_PrintRoll_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PrintRoll(p0);
        }

        /// <summary>
        /// Passes p0 as the only argument of printRoll, signature (I)I, and returns the Java int
        /// result as is.
        /// </summary>
        public unsafe int PrintRoll(int p0)
        {
            if (id_printRoll_I == IntPtr.Zero)
                id_printRoll_I = JNIEnv.GetMethodID(class_ref, "printRoll", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue(p0);
            return JNIEnv.CallIntMethod(Handle, id_printRoll_I, __args);
        }

#pragma warning disable CS0169
        static Delegate cb_printSetHeatLevel_I;
#pragma warning restore CS0169
        nint id_printSetHeatLevel_I;

        static Delegate GetPrintSetHeatLevel_IHandler()
        {
            if (cb_printSetHeatLevel_I == null)
                cb_printSetHeatLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_PrintSetHeatLevel_I);
            return cb_printSetHeatLevel_I;
        }

        /// <summary>
        /// Forwards p0 to the managed PrintSetHeatLevel; the Java side expects no return value.
        /// </summary>
        static void n_PrintSetHeatLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PrintSetHeatLevel(p0);
        }

        /// <summary>
        /// Signature (I)V, so CallVoidMethod is used and nothing is returned.
        /// </summary>
        public unsafe void PrintSetHeatLevel(int p0)
        {
            if (id_printSetHeatLevel_I == IntPtr.Zero)
                id_printSetHeatLevel_I = JNIEnv.GetMethodID(class_ref, "printSetHeatLevel", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_printSetHeatLevel_I, __args);
        }

#pragma warning disable CS0169
        static Delegate cb_printSetOverheatThreshold_I;
#pragma warning restore CS0169
        nint id_printSetOverheatThreshold_I;

        static Delegate GetPrintSetOverheatThreshold_IHandler()
        {
            if (cb_printSetOverheatThreshold_I == null)
                cb_printSetOverheatThreshold_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_PrintSetOverheatThreshold_I);
            return cb_printSetOverheatThreshold_I;
        }

        static int n_PrintSetOverheatThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PrintSetOverheatThreshold(p0);
        }

        /// <summary>
        /// Signature (I)I; the Java method's int result is returned unchanged.
        /// </summary>
        public unsafe int PrintSetOverheatThreshold(int p0)
        {
            if (id_printSetOverheatThreshold_I == IntPtr.Zero)
                id_printSetOverheatThreshold_I = JNIEnv.GetMethodID(class_ref, "printSetOverheatThreshold", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue(p0);
            return JNIEnv.CallIntMethod(Handle, id_printSetOverheatThreshold_I, __args);
        }

#pragma warning disable CS0169
        static Delegate cb_printSetWorkTime_II;
#pragma warning restore CS0169
        nint id_printSetWorkTime_II;

        static Delegate GetPrintSetWorkTime_IIHandler()
        {
            if (cb_printSetWorkTime_II == null)
                cb_printSetWorkTime_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_PrintSetWorkTime_II);
            return cb_printSetWorkTime_II;
        }

        /// <summary>
        /// Receives the two ints in Java argument order and passes them on in the same order.
        /// </summary>
        static void n_PrintSetWorkTime_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PrintSetWorkTime(p0, p1);
        }

        public unsafe void PrintSetWorkTime(int p0, int p1)
        {
            if (id_printSetWorkTime_II == IntPtr.Zero)
                id_printSetWorkTime_II = JNIEnv.GetMethodID(class_ref, "printSetWorkTime", "(II)V");
            // Arguments go into the JValue array in declaration order, p0 then p1, to match (II)V;
            // swapping the slots would swap the values the Java method receives.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue(p0);
            __args [1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_printSetWorkTime_II, __args);
        }

#pragma warning disable CS0169
        static Delegate cb_printStatus;
#pragma warning restore CS0169
        nint id_printStatus;

        static Delegate GetPrintStatusHandler()
        {
            if (cb_printStatus == null)
                cb_printStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_PrintStatus);
            return cb_printStatus;
        }

        static int n_PrintStatus(IntPtr jnienv, IntPtr native__this)
        {
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PrintStatus();
        }

        /// <summary>
        /// Takes no arguments, so the CallIntMethod overload without a JValue array is used.
        /// </summary>
        public int PrintStatus()
        {
            if (id_printStatus == IntPtr.Zero)
                id_printStatus = JNIEnv.GetMethodID(class_ref, "printStatus", "()I");
            return JNIEnv.CallIntMethod(Handle, id_printStatus);
        }

#pragma warning disable CS0169
        static Delegate cb_asBinder;
#pragma warning restore CS0169
        nint id_asBinder;

        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Converts the managed binder to a local JNI handle, which Java receives as the return
        /// value.
        /// </summary>
        static nint n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            IPrinterAPI __this = GetObject<IPrinterAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((Android.OS.IInterface)__this).AsBinder());
        }

        public Android.OS.IBinder? AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            // CallObjectMethod returns a local reference; TransferLocalRef gives it to the
            // returned wrapper, so the caller does not free it, and a null Java result yields
            // null.
            return Java.Lang.Object.GetObject<Android.OS.IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
