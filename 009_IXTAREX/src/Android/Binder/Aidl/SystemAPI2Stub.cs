/*
 * Exposes a Java Binder stub type to .NET, so that a managed subclass can serve its remote calls
 * and managed code can reach its Java methods. Calls go both ways through one static table of JNI
 * class and method handles. Managed calls to AsBinder, AsInterface and OnTransact are packed into
 * JNI argument arrays and dispatched into Java. Java calls to each overridable member enter a
 * static n_ trampoline that finds the managed peer, converts strings, and invokes the member a
 * subclass overrides. Each trampoline reaches the runtime through a cached delegate whose getter
 * name sits in that member's Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace Android.Binder.Aidl
{
    /// <summary>
    /// Binds this managed class to the Java type named here. DoNotGenerateAcw tells the build not
    /// to emit a Java wrapper for it, so that Java class must already exist at run time. Changing
    /// the name string breaks every method lookup below.
    /// </summary>
    [global::Android.Runtime.Register("android/binder/aidl/ISystemAPI2$Stub", DoNotGenerateAcw = true)]
    public abstract class SystemAPI2Stub : global::Android.OS.Binder, global::Android.Binder.Aidl.ISystemAPI2
    {
        /// <summary>
        /// This field is shared by every instance and holds the resolved JNI class plus cached
        /// method IDs for the Java stub. All Invoke calls in this class look up members through it
        /// by their "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("android/binder/aidl/ISystemAPI2$Stub", typeof(SystemAPI2Stub));

        /// <summary>
        /// Gives the raw JNI class handle for the Java stub type, taken from the same cached peer
        /// type, so no new class lookup happens per call.
        /// </summary>
        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        /// <summary>
        /// The Java.Interop invocation helpers read this to find method IDs for calls made on
        /// behalf of this instance. Returning the static table makes all subclasses share the
        /// stub's lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares against this class handle when choosing between virtual and
        /// non-virtual JNI calls. A managed subclass that calls the base method then reaches the
        /// Java implementation instead of looping back into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed counterpart of ThresholdClass. When the runtime type differs from
        /// this type, the call comes from a subclass, and base-method calls are dispatched
        /// non-virtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value decides whether the wrapper takes over the given JNI reference or leaves
        /// it with the caller.
        /// </summary>
        protected SystemAPI2Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The registration exposes the Java no-argument constructor. The empty third argument
        /// means Java has no managed callback to invoke for it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SystemAPI2Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Java created this object first and the runtime attached a handle during base
            // construction, a second Java instance must not be made, so the constructor stops
            // here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than this class lets a managed subclass get a matching
                // Java peer class, so its overrides receive the Java callbacks.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The new local reference is handed to this object, which then owns it. After this
                // line the Handle is non-zero and instance calls can be dispatched.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This runs the Java constructor on the allocated object. It must follow
                // SetHandle, because it needs this object's handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for the asBinder callback. It stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this by the name given in AsBinder's Register attribute when it
        /// registers natives for a Java subclass. The delegate is built once and reused.
        /// JNINativeWrapper wraps it so managed exceptions do not cross into Java unhandled.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        /// <summary>
        /// Java enters here when asBinder is called on a Java object whose managed peer overrides
        /// AsBinder.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds the existing managed peer without taking ownership of the JNI
            // reference, which Java still owns for the length of the call.
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a fresh local reference, which Java receives as
            // the return value.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// By default this forwards to the Java asBinder implementation. A subclass override is
        /// reached from Java through GetAsBinderHandler and n_AsBinder.
        /// </summary>
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            try
            {
                // A call with no arguments passes null for the argument array. The key string must
                // match the Java name and signature exactly, or the method lookup fails.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                // TransferLocalRef makes the returned wrapper own the local reference and release
                // it, so the reference is not leaked across repeated calls.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This maps to the static Java asInterface. The empty connector means there is no managed
        /// override path, so this call only goes from managed code into Java.
        /// </summary>
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/ISystemAPI2;", "")]
        public static unsafe global::Android.Binder.Aidl.ISystemAPI2 AsInterface(global::Android.OS.IBinder obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null binder is sent to Java as a null reference, so Java decides what a null
                // argument yields.
                __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                // Static methods are called through the class reference, so no instance handle is
                // needed, and the call works before any stub object exists.
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/ISystemAPI2;", __args);
                // The returned Java object is wrapped as the managed interface, and the wrapper
                // takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This keeps obj reachable until the JNI call has returned. Otherwise the handle
                // read above could be released by collection while Java still uses it.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Caches the delegate for the onTransact callback through which Java sends incoming Binder
        /// transactions to a managed override.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// The name of this handler is given in OnTransact's Register attribute. The delegate's
        /// four middle parameters match the Java signature: int, Parcel, Parcel, int.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java calls this for each transaction that reaches a Java object whose managed peer
        /// overrides OnTransact. The boolean result goes back to Java unchanged.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            // This resolves the managed peer of the Java object. The two Parcel handles are
            // wrapped next without transfer, because Java keeps ownership of both.
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The request Parcel is wrapped without copying its contents. Reads in the override
            // consume it from the current read position.
            global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            // If OnTransact is not overridden, this reaches the base implementation, which calls
            // back into Java non-virtually through the threshold checks.
            bool __ret = __this.OnTransact(code, data, reply, flags);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The default implementation forwards to Java onTransact. The base Java stub presumably
        /// unpacks the transaction there, and this code only passes the code, parcels and flags
        /// through.
        /// </summary>
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
        {
            try
            {
                // This is a stack buffer for the four JNI arguments, filled in Java parameter
                // order. It lives only for this call, so no heap allocation is made per
                // transaction.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[2] = new JniArgumentValue((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
                __args[3] = new JniArgumentValue(flags);
                // The dispatch is virtual or non-virtual depending on the threshold type, which
                // stops an override that calls base from recursing.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
                return __ret;
            }
            finally
            {
                // Both parcels stay reachable until Java has finished with their handles, for the
                // same reason as in AsInterface.
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        /// <summary>
        /// Caches the callback delegate for PowerAwakening, which Java registers under the
        /// capitalised name PowerAwakening.
        /// </summary>
        static Delegate cb_PowerAwakening_IIIIII;
#pragma warning disable 0169
        static Delegate GetPowerAwakening_IIIIIIHandler()
        {
            if (cb_PowerAwakening_IIIIII == null)
                cb_PowerAwakening_IIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIII_I(n_PowerAwakening_IIIIII));
            return cb_PowerAwakening_IIIIII;
        }

        /// <summary>
        /// Forwards six ints from Java to the managed override and returns its int result. No
        /// conversion is needed, because JNI ints map directly.
        /// </summary>
        static int n_PowerAwakening_IIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerAwakening(p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for PowerMode, a single-int method whose int result is returned to
        /// Java.
        /// </summary>
        static Delegate cb_PowerMode_I;
#pragma warning disable 0169
        static Delegate GetPowerMode_IHandler()
        {
            if (cb_PowerMode_I == null)
                cb_PowerMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_PowerMode_I));
            return cb_PowerMode_I;
        }

        /// <summary>
        /// This trampoline only resolves the peer and relays the argument and result, so all
        /// behaviour lives in the subclass.
        /// </summary>
        static int n_PowerMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for autoUpdateTimeSetting. UpdateNTPSetting uses the same delegate
        /// shape of two strings, a bool and an int returning nothing.
        /// </summary>
        static Delegate cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI;
#pragma warning disable 0169
        static Delegate GetAutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler()
        {
            if (cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI == null)
                cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZI_V(n_AutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI));
            return cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI;
        }

        /// <summary>
        /// The two Java strings arrive as raw references and are converted to managed strings
        /// before the override is called. The bool and int pass through as they are.
        /// </summary>
        static void n_AutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The conversion does not take ownership, because the jstring is a local reference
            // owned by the Java caller for the call's duration.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AutoUpdateTimeSetting(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for beep, which takes no arguments and returns an int to Java.
        /// </summary>
        static Delegate cb_beep;
#pragma warning disable 0169
        static Delegate GetBeepHandler()
        {
            if (cb_beep == null)
                cb_beep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Beep));
            return cb_beep;
        }

        /// <summary>
        /// Java enters here with only the environment and the object handle. The int from the
        /// override is the Java return value.
        /// </summary>
        static int n_Beep(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Beep();
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for changePassword, which takes four strings and returns a boolean.
        /// </summary>
        static Delegate cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_Z(n_ChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each of the four jstring arguments is converted separately, keeping its position, so the
        /// override receives p0 to p3 in the same order as Java.
        /// </summary>
        static bool n_ChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // The override's boolean goes back to Java as the JNI boolean result.
            bool __ret = __this.ChangePassword(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setAutoRebootTime. Three ints are passed, and nothing is
        /// returned.
        /// </summary>
        static Delegate cb_setAutoRebootTime_III;
#pragma warning disable 0169
        static Delegate GetSetAutoRebootTime_IIIHandler()
        {
            if (cb_setAutoRebootTime_III == null)
                cb_setAutoRebootTime_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_SetAutoRebootTime_III));
            return cb_setAutoRebootTime_III;
        }

        /// <summary>
        /// This relays the three ints to the override. Because the method returns void, Java gets
        /// no value back.
        /// </summary>
        static void n_SetAutoRebootTime_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAutoRebootTime(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setAutoRebootTimeEx, the four-int variant, which also returns
        /// nothing.
        /// </summary>
        static Delegate cb_setAutoRebootTimeEx_IIII;
#pragma warning disable 0169
        static Delegate GetSetAutoRebootTimeEx_IIIIHandler()
        {
            if (cb_setAutoRebootTimeEx_IIII == null)
                cb_setAutoRebootTimeEx_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_SetAutoRebootTimeEx_IIII));
            return cb_setAutoRebootTimeEx_IIII;
        }

        static void n_SetAutoRebootTimeEx_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAutoRebootTimeEx(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setAutoRebootTimeEx2. Its arguments match those of
        /// PowerAwakening, but this delegate type returns void rather than int.
        /// </summary>
        static Delegate cb_setAutoRebootTimeEx2_IIIIII;
#pragma warning disable 0169
        static Delegate GetSetAutoRebootTimeEx2_IIIIIIHandler()
        {
            if (cb_setAutoRebootTimeEx2_IIIIII == null)
                cb_setAutoRebootTimeEx2_IIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIII_V(n_SetAutoRebootTimeEx2_IIIIII));
            return cb_setAutoRebootTimeEx2_IIIIII;
        }

        static void n_SetAutoRebootTimeEx2_IIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAutoRebootTimeEx2(p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setLanguage, which takes two strings and returns a boolean.
        /// </summary>
        static Delegate cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SetLanguage_Ljava_lang_String_Ljava_lang_String_));
            return cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted before the call, and the boolean result is returned as in
        /// changePassword.
        /// </summary>
        static bool n_SetLanguage_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetLanguage(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setNavBarIcon, which takes three booleans and returns an int.
        /// </summary>
        static Delegate cb_setNavBarIcon_ZZZ;
#pragma warning disable 0169
        static Delegate GetSetNavBarIcon_ZZZHandler()
        {
            if (cb_setNavBarIcon_ZZZ == null)
                cb_setNavBarIcon_ZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZ_I(n_SetNavBarIcon_ZZZ));
            return cb_setNavBarIcon_ZZZ;
        }

        /// <summary>
        /// JNI booleans arrive here already marshalled as bool, so they are passed straight to the
        /// override.
        /// </summary>
        static int n_SetNavBarIcon_ZZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetNavBarIcon(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setNavigationbar, which takes one boolean and returns an int.
        /// </summary>
        static Delegate cb_setNavigationbar_Z;
#pragma warning disable 0169
        static Delegate GetSetNavigationbar_ZHandler()
        {
            if (cb_setNavigationbar_Z == null)
                cb_setNavigationbar_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SetNavigationbar_Z));
            return cb_setNavigationbar_Z;
        }

        static int n_SetNavigationbar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetNavigationbar(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setPowerKey, which takes one boolean and returns void.
        /// </summary>
        static Delegate cb_setPowerKey_Z;
#pragma warning disable 0169
        static Delegate GetSetPowerKey_ZHandler()
        {
            if (cb_setPowerKey_Z == null)
                cb_setPowerKey_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPowerKey_Z));
            return cb_setPowerKey_Z;
        }

        /// <summary>
        /// This relays the flag to the override, and no result goes back to Java.
        /// </summary>
        static void n_SetPowerKey_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPowerKey(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setStatusBar. SimSelect shares this one-int, void delegate type,
        /// but each keeps its own cached field.
        /// </summary>
        static Delegate cb_setStatusBar_I;
#pragma warning disable 0169
        static Delegate GetSetStatusBar_IHandler()
        {
            if (cb_setStatusBar_I == null)
                cb_setStatusBar_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStatusBar_I));
            return cb_setStatusBar_I;
        }

        static void n_SetStatusBar_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusBar(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setWifiAp, which takes two strings and a boolean and returns a
        /// boolean.
        /// </summary>
        static Delegate cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_Z(n_SetWifiAp_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The strings are converted, and the bool passes through, before calling the override,
        /// whose boolean result returns to Java.
        /// </summary>
        static bool n_SetWifiAp_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetWifiAp(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for simSelect. Its shape matches setStatusBar's, but it points at
        /// its own trampoline.
        /// </summary>
        static Delegate cb_simSelect_I;
#pragma warning disable 0169
        static Delegate GetSimSelect_IHandler()
        {
            if (cb_simSelect_I == null)
                cb_simSelect_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SimSelect_I));
            return cb_simSelect_I;
        }

        static void n_SimSelect_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SimSelect(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for syncTime, which has no arguments and returns nothing.
        /// </summary>
        static Delegate cb_syncTime;
#pragma warning disable 0169
        static Delegate GetSyncTimeHandler()
        {
            if (cb_syncTime == null)
                cb_syncTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SyncTime));
            return cb_syncTime;
        }

        /// <summary>
        /// Java enters here for syncTime, and this simply invokes the managed override on the
        /// resolved peer.
        /// </summary>
        static void n_SyncTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SyncTime();
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for syncTimeZone, which takes one string and returns void.
        /// </summary>
        static Delegate cb_syncTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSyncTimeZone_Ljava_lang_String_Handler()
        {
            if (cb_syncTimeZone_Ljava_lang_String_ == null)
                cb_syncTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SyncTimeZone_Ljava_lang_String_));
            return cb_syncTimeZone_Ljava_lang_String_;
        }

        static void n_SyncTimeZone_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SyncTimeZone(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for updateNTPSetting, which is built from the same delegate type as
        /// autoUpdateTimeSetting but bound to a different trampoline.
        /// </summary>
        static Delegate cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
#pragma warning disable 0169
        static Delegate GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler()
        {
            if (cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI == null)
                cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZI_V(n_UpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI));
            return cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
        }

        /// <summary>
        /// This converts the two strings and then relays them with the bool and int to
        /// UpdateNTPSetting on the peer.
        /// </summary>
        static void n_UpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UpdateNTPSetting(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for wifiApEnable, which takes one boolean and returns a boolean.
        /// </summary>
        static Delegate cb_wifiApEnable_Z;
#pragma warning disable 0169
        static Delegate GetWifiApEnable_ZHandler()
        {
            if (cb_wifiApEnable_Z == null)
                cb_wifiApEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_WifiApEnable_Z));
            return cb_wifiApEnable_Z;
        }

        static bool n_WifiApEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiApEnable(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for the DefaultApp getter, which Java sees as getDefaultApp.
        /// </summary>
        static Delegate cb_getDefaultApp;
#pragma warning disable 0169
        static Delegate GetGetDefaultAppHandler()
        {
            if (cb_getDefaultApp == null)
                cb_getDefaultApp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDefaultApp));
            return cb_getDefaultApp;
        }

        /// <summary>
        /// This reads the managed property and returns it to Java as a string reference.
        /// </summary>
        static IntPtr n_GetDefaultApp(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new Java string is created from the managed value and returned as a local
            // reference that the Java caller receives.
            return JNIEnv.NewString(__this.DefaultApp);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setDefaultApp, the setter side of the same property.
        /// </summary>
        static Delegate cb_setDefaultApp_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDefaultApp_Ljava_lang_String_Handler()
        {
            if (cb_setDefaultApp_Ljava_lang_String_ == null)
                cb_setDefaultApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDefaultApp_Ljava_lang_String_));
            return cb_setDefaultApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's string argument is converted and assigned through the managed property setter, so
        /// the override's set accessor runs.
        /// </summary>
        static void n_SetDefaultApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DefaultApp = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getSecondDefaultApp, which mirrors DefaultApp for a second
        /// value.
        /// </summary>
        static Delegate cb_getSecondDefaultApp;
#pragma warning disable 0169
        static Delegate GetGetSecondDefaultAppHandler()
        {
            if (cb_getSecondDefaultApp == null)
                cb_getSecondDefaultApp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSecondDefaultApp));
            return cb_getSecondDefaultApp;
        }

        /// <summary>
        /// This returns the managed SecondDefaultApp value as a new Java string, as for DefaultApp.
        /// </summary>
        static IntPtr n_GetSecondDefaultApp(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SecondDefaultApp);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setSecondDefaultApp, the setter for the second value.
        /// </summary>
        static Delegate cb_setSecondDefaultApp_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSecondDefaultApp_Ljava_lang_String_Handler()
        {
            if (cb_setSecondDefaultApp_Ljava_lang_String_ == null)
                cb_setSecondDefaultApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSecondDefaultApp_Ljava_lang_String_));
            return cb_setSecondDefaultApp_Ljava_lang_String_;
        }

        /// <summary>
        /// This converts the Java string and writes it through the SecondDefaultApp setter of the
        /// subclass.
        /// </summary>
        static void n_SetSecondDefaultApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.SystemAPI2Stub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.SystemAPI2Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SecondDefaultApp = p0;
        }
#pragma warning restore 0169


        /// <summary>
        /// This and the following abstract members each pair a Java name and JNI signature with the
        /// handler getter above. The Java name here is registered with a capital P. A concrete
        /// subclass must implement all of them.
        /// </summary>
        [global::Android.Runtime.Register("PowerAwakening", "(IIIIII)I", "GetPowerAwakening_IIIIIIHandler")]
        public abstract int PowerAwakening(int p0, int p1, int p2, int p3, int p4, int p5);

        /// <summary>
        /// This binds Java PowerMode(int) returning int. The signature string must match the
        /// trampoline's parameters and return type.
        /// </summary>
        [global::Android.Runtime.Register("PowerMode", "(I)I", "GetPowerMode_IHandler")]
        public abstract int PowerMode(int p0);

        /// <summary>
        /// Binds Java autoUpdateTimeSetting with two strings, a boolean and an int, returning void.
        /// </summary>
        [global::Android.Runtime.Register("autoUpdateTimeSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetAutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler")]
        public abstract void AutoUpdateTimeSetting(string p0, string p1, bool p2, int p3);

        /// <summary>
        /// Binds Java beep(), which returns an int.
        /// </summary>
        [global::Android.Runtime.Register("beep", "()I", "GetBeepHandler")]
        public abstract int Beep();

        /// <summary>
        /// Binds Java changePassword, which takes four strings and returns a boolean, reached
        /// through the four-string trampoline.
        /// </summary>
        [global::Android.Runtime.Register("changePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract bool ChangePassword(string p0, string p1, string p2, string p3);

        /// <summary>
        /// Binds the three-int reboot-time method. Its Ex and Ex2 variants below take four and six
        /// ints.
        /// </summary>
        [global::Android.Runtime.Register("setAutoRebootTime", "(III)V", "GetSetAutoRebootTime_IIIHandler")]
        public abstract void SetAutoRebootTime(int p0, int p1, int p2);

        [global::Android.Runtime.Register("setAutoRebootTimeEx", "(IIII)V", "GetSetAutoRebootTimeEx_IIIIHandler")]
        public abstract void SetAutoRebootTimeEx(int p0, int p1, int p2, int p3);

        /// <summary>
        /// Binds setAutoRebootTimeEx2 with six ints and no result.
        /// </summary>
        [global::Android.Runtime.Register("setAutoRebootTimeEx2", "(IIIIII)V", "GetSetAutoRebootTimeEx2_IIIIIIHandler")]
        public abstract void SetAutoRebootTimeEx2(int p0, int p1, int p2, int p3, int p4, int p5);

        /// <summary>
        /// Binds setLanguage, which takes two strings and returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract bool SetLanguage(string p0, string p1);

        /// <summary>
        /// Binds setNavBarIcon, which takes three booleans and returns an int.
        /// </summary>
        [global::Android.Runtime.Register("setNavBarIcon", "(ZZZ)I", "GetSetNavBarIcon_ZZZHandler")]
        public abstract int SetNavBarIcon(bool p0, bool p1, bool p2);

        [global::Android.Runtime.Register("setNavigationbar", "(Z)I", "GetSetNavigationbar_ZHandler")]
        public abstract int SetNavigationbar(bool p0);

        /// <summary>
        /// Binds setPowerKey, which takes one boolean and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("setPowerKey", "(Z)V", "GetSetPowerKey_ZHandler")]
        public abstract void SetPowerKey(bool p0);

        [global::Android.Runtime.Register("setStatusBar", "(I)V", "GetSetStatusBar_IHandler")]
        public abstract void SetStatusBar(int p0);

        /// <summary>
        /// Binds setWifiAp, which takes two strings and a boolean and returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register("setWifiAp", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public abstract bool SetWifiAp(string p0, string p1, bool p2);

        /// <summary>
        /// Binds simSelect, which takes one int and returns void.
        /// </summary>
        [global::Android.Runtime.Register("simSelect", "(I)V", "GetSimSelect_IHandler")]
        public abstract void SimSelect(int p0);

        /// <summary>
        /// Binds syncTime, which has no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register("syncTime", "()V", "GetSyncTimeHandler")]
        public abstract void SyncTime();

        /// <summary>
        /// Binds syncTimeZone, which takes a single string.
        /// </summary>
        [global::Android.Runtime.Register("syncTimeZone", "(Ljava/lang/String;)V", "GetSyncTimeZone_Ljava_lang_String_Handler")]
        public abstract void SyncTimeZone(string p0);

        /// <summary>
        /// Binds updateNTPSetting, which has the same signature as autoUpdateTimeSetting but its
        /// own Java name and handler.
        /// </summary>
        [global::Android.Runtime.Register("updateNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler")]
        public abstract void UpdateNTPSetting(string p0, string p1, bool p2, int p3);

        /// <summary>
        /// Binds wifiApEnable, which takes a boolean and returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register("wifiApEnable", "(Z)Z", "GetWifiApEnable_ZHandler")]
        public abstract bool WifiApEnable(bool p0);


        /// <summary>
        /// Java sees this property as two methods, getDefaultApp and setDefaultApp. Each accessor
        /// carries its own registration so that both Java calls reach the managed implementation.
        /// </summary>
        public abstract string DefaultApp
        {
            [RegisterAttribute("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler")] get;
            [RegisterAttribute("setDefaultApp", "(Ljava/lang/String;)V", "GetSetDefaultApp_Ljava_lang_String_Handler")] set;
        }


        /// <summary>
        /// This is registered the same way as DefaultApp, through separate getter and setter
        /// handlers, for getSecondDefaultApp and setSecondDefaultApp.
        /// </summary>
        public abstract string SecondDefaultApp
        {
            [RegisterAttribute("getSecondDefaultApp", "()Ljava/lang/String;", "GetGetSecondDefaultAppHandler")] get;
            [RegisterAttribute("setSecondDefaultApp", "(Ljava/lang/String;)V", "GetSetSecondDefaultApp_Ljava_lang_String_Handler")] set;
        }
    }

}
