/*
 * Lets managed code call a Java object of the abstract stub type named in its Register attribute,
 * forwarding each property and method to the Java method of the same name through JNI. The invoker
 * keeps one static member table for that Java class. Each member looks up its Java method in the
 * table by a "name.signature" key and calls it as an abstract instance method on the wrapped
 * handle. String arguments become JNI local references that a finally block deletes, while
 * primitives go straight into a stack-allocated argument buffer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
    /// <summary>
    /// Maps this type to the nested Java stub class; DoNotGenerateAcw stops the build from emitting
    /// a Java callable wrapper, so this class only ever wraps Java objects that already exist
    /// rather than being instantiated from Java.
    /// </summary>
    [Register("android/binder/aidl/ISystemAPI2$Stub", DoNotGenerateAcw = true)]
    internal class SystemAPI2StubInvoker : SystemAPI2Stub
    {
        /// <summary>
        /// Static and shared by every instance; the Java class name here has to match the Register
        /// attribute above, or the "name.signature" lookups in the members below would resolve
        /// against the wrong class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("android/binder/aidl/ISystemAPI2$Stub", typeof(SystemAPI2StubInvoker));

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; the base class takes the handle
        /// and, according to the ownership value, takes over or duplicates the reference.
        /// </summary>
        public SystemAPI2StubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning the static table makes the base binding resolve members against this Java
        /// class instead of building its own lookup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in the member table, which is this invoker type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe string DefaultApp
        {
            // Getter and setter are registered separately, so the property maps to two distinct
            // Java methods, getDefaultApp and setDefaultApp.
            [Register("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler")]
            get
            {
                // The key is the Java method name followed by its JNI signature; no arguments are
                // passed, so the args pointer is null.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDefaultApp.()Ljava/lang/String;", this, null);
                // TransferLocalRef makes the conversion take ownership of the returned local
                // reference and delete it once the managed string has been built.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDefaultApp", "(Ljava/lang/String;)V", "GetSetDefaultApp_Ljava_lang_String_Handler")]
            set
            {
                // Creates a Java string as a JNI local reference, which stays alive until it is
                // explicitly deleted in the finally block below.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    // The buffer lives on the stack only for this call; this is sufficient because
                    // the JNI call completes before the method returns.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setDefaultApp.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Runs even if the Java method throws, so the local reference created for the
                    // argument is released on every path out of the try block.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as DefaultApp, but targets the getSecondDefaultApp and
        /// setSecondDefaultApp Java methods.
        /// </summary>
        public override unsafe string SecondDefaultApp
        {
            [Register("getSecondDefaultApp", "()Ljava/lang/String;", "GetGetSecondDefaultAppHandler")]
            get
            {
                // Returns a local reference that the next line converts and releases.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSecondDefaultApp.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSecondDefaultApp", "(Ljava/lang/String;)V", "GetSetSecondDefaultApp_Ljava_lang_String_Handler")]
            set
            {
                // The string argument gets its own local reference, which the finally block
                // deletes after the call.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setSecondDefaultApp.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("PowerAwakening", "(IIIIII)I", "GetPowerAwakening_IIIIIIHandler")]
        public override unsafe int PowerAwakening(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            args[4] = new JniArgumentValue(p4);
            args[5] = new JniArgumentValue(p5);
            return _members.InstanceMethods.InvokeAbstractInt32Method("PowerAwakening.(IIIIII)I", this, args);
        }

        /// <summary>
        /// A single int argument goes in, and the Java int result is returned unchanged.
        /// </summary>
        [Register("PowerMode", "(I)I", "GetPowerMode_IHandler")]
        public override unsafe int PowerMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("PowerMode.(I)I", this, args);
        }

        /// <summary>
        /// Argument slots must follow the signature order: two string references, then a boolean
        /// (Z), then an int (I).
        /// </summary>
        [Register("autoUpdateTimeSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetAutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler")]
        public override unsafe void AutoUpdateTimeSetting(string p0, string p1, bool p2, int p3)
        {
            // Both strings are converted before the try block, and both references are deleted
            // together in the finally block.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("autoUpdateTimeSetting.(Ljava/lang/String;Ljava/lang/String;ZI)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument buffer.
        /// </summary>
        [Register("beep", "()I", "GetBeepHandler")]
        public override unsafe int Beep()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("beep.()I", this, null);
        }

        /// <summary>
        /// All four string arguments become local references up front and are released together in
        /// the finally block.
        /// </summary>
        [Register("changePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe bool ChangePassword(string p0, string p1, string p2, string p3)
        {
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            IntPtr nativeP3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(nativeP2);
                args[3] = new JniArgumentValue(nativeP3);
                // The boolean is produced inside the try block; the finally block still runs and
                // deletes all four references before the value reaches the caller.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("changePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                JNIEnv.DeleteLocalRef(nativeP2);
                JNIEnv.DeleteLocalRef(nativeP3);
            }
        }

        /// <summary>
        /// Three int arguments are packed in order p0, p1, p2 to match "(III)V"; no value comes
        /// back.
        /// </summary>
        [Register("setAutoRebootTime", "(III)V", "GetSetAutoRebootTime_IIIHandler")]
        public override unsafe void SetAutoRebootTime(int p0, int p1, int p2)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setAutoRebootTime.(III)V", this, args);
        }

        /// <summary>
        /// Same pattern as SetAutoRebootTime with a fourth int, matching the signature "(IIII)V".
        /// </summary>
        [Register("setAutoRebootTimeEx", "(IIII)V", "GetSetAutoRebootTimeEx_IIIIHandler")]
        public override unsafe void SetAutoRebootTimeEx(int p0, int p1, int p2, int p3)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setAutoRebootTimeEx.(IIII)V", this, args);
        }

        /// <summary>
        /// Six int arguments are passed in order, matching "(IIIIII)V".
        /// </summary>
        [Register("setAutoRebootTimeEx2", "(IIIIII)V", "GetSetAutoRebootTimeEx2_IIIIIIHandler")]
        public override unsafe void SetAutoRebootTimeEx2(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            args[4] = new JniArgumentValue(p4);
            args[5] = new JniArgumentValue(p5);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setAutoRebootTimeEx2.(IIIIII)V", this, args);
        }

        /// <summary>
        /// Two string arguments are passed, and the Java boolean result is returned once both local
        /// references have been released.
        /// </summary>
        [Register("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe bool SetLanguage(string p0, string p1)
        {
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("setLanguage.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }

        /// <summary>
        /// Three booleans go into slots 0 to 2, matching "(ZZZ)I", and the Java int is returned.
        /// </summary>
        [Register("setNavBarIcon", "(ZZZ)I", "GetSetNavBarIcon_ZZZHandler")]
        public override unsafe int SetNavBarIcon(bool p0, bool p1, bool p2)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            return _members.InstanceMethods.InvokeAbstractInt32Method("setNavBarIcon.(ZZZ)I", this, args);
        }

        /// <summary>
        /// One boolean argument goes in, and the Java int result comes back.
        /// </summary>
        [Register("setNavigationbar", "(Z)I", "GetSetNavigationbar_ZHandler")]
        public override unsafe int SetNavigationbar(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("setNavigationbar.(Z)I", this, args);
        }

        /// <summary>
        /// A single boolean argument is forwarded, and no result is returned.
        /// </summary>
        [Register("setPowerKey", "(Z)V", "GetSetPowerKey_ZHandler")]
        public override unsafe void SetPowerKey(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setPowerKey.(Z)V", this, args);
        }

        /// <summary>
        /// A single int argument is forwarded to the Java void method.
        /// </summary>
        [Register("setStatusBar", "(I)V", "GetSetStatusBar_IHandler")]
        public override unsafe void SetStatusBar(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setStatusBar.(I)V", this, args);
        }

        /// <summary>
        /// Two strings followed by a boolean, matching "(Ljava/lang/String;Ljava/lang/String;Z)Z";
        /// the string references are freed before the boolean result is returned.
        /// </summary>
        [Register("setWifiAp", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe bool SetWifiAp(string p0, string p1, bool p2)
        {
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(p2);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("setWifiAp.(Ljava/lang/String;Ljava/lang/String;Z)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }

        /// <summary>
        /// Forwards a single int to the Java simSelect method.
        /// </summary>
        [Register("simSelect", "(I)V", "GetSimSelect_IHandler")]
        public override unsafe void SimSelect(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("simSelect.(I)V", this, args);
        }

        /// <summary>
        /// Takes no arguments, so the argument buffer is null and nothing is allocated.
        /// </summary>
        [Register("syncTime", "()V", "GetSyncTimeHandler")]
        public override unsafe void SyncTime()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("syncTime.()V", this, null);
        }

        /// <summary>
        /// The single string argument becomes a local reference, which the finally block deletes
        /// once the call has finished.
        /// </summary>
        [Register("syncTimeZone", "(Ljava/lang/String;)V", "GetSyncTimeZone_Ljava_lang_String_Handler")]
        public override unsafe void SyncTimeZone(string p0)
        {
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("syncTimeZone.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// Uses the same argument layout as AutoUpdateTimeSetting (two strings, a boolean, an int)
        /// but resolves the updateNTPSetting Java method.
        /// </summary>
        [Register("updateNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler")]
        public override unsafe void UpdateNTPSetting(string p0, string p1, bool p2, int p3)
        {
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("updateNTPSetting.(Ljava/lang/String;Ljava/lang/String;ZI)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }

        /// <summary>
        /// Forwards one boolean argument and returns the Java boolean result directly.
        /// </summary>
        [Register("wifiApEnable", "(Z)Z", "GetWifiApEnable_ZHandler")]
        public override unsafe bool WifiApEnable(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("wifiApEnable.(Z)Z", this, args);
        }
    }
}
