using Android.Runtime;

namespace Android.Binder.Aidl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']"
    [Register("android/binder/aidl/ISystemAPI2", "", "Android.Binder.Aidl.ISystemAPI2Invoker")]
    public interface ISystemAPI2 : global::Android.OS.IInterface
    {
        /// <summary>
        /// This read-write property pairs two separate Java methods, getDefaultApp and
        /// setDefaultApp. Each accessor carries its own Register attribute, signature and handler.
        /// The getter uses "()Ljava/lang/String;". The setter uses "(Ljava/lang/String;)V", so it
        /// returns nothing, and a caller assigning DefaultApp gets no status value back. Unlike the
        /// int-returning calls in ISystemAPI, the setter has no way to report in-band whether the
        /// change took effect. Reading the property back afterwards is the only check available
        /// through this interface. If one accessor's Java method is renamed, only that accessor's
        /// attribute needs to change, but both must keep pointing at ISystemAPI2Invoker in
        /// MitaNex. ISystemAPI also exposes GetDefaultApplication(int[]), which is a different
        /// Java method on a different binding.
        /// </summary>
        string DefaultApp
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='getDefaultApp' and count(parameter)=0]"
            [Register("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")] get;
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setDefaultApp']"
            [Register("setDefaultApp", "(Ljava/lang/String;)V", "GetSetDefaultApp_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")] set;
        }

        /// <summary>
        /// This follows the same pattern as DefaultApp, with the Java pair getSecondDefaultApp and
        /// setSecondDefaultApp. The setter's "V" return type again means an assignment reports
        /// nothing back. The value held here is stored through its own Java setter, separate from
        /// DefaultApp, so the two properties can hold different strings. Writing one does not
        /// change the other through this binding. Both accessors must stay registered for the
        /// property to remain both readable and writable from managed code.
        /// </summary>
        string SecondDefaultApp
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='getSecondDefaultApp' and count(parameter)=0]"
            [Register("getSecondDefaultApp", "()Ljava/lang/String;", "GetGetSecondDefaultAppHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")] get;
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setSecondDefaultApp']"
            [Register("setSecondDefaultApp", "(Ljava/lang/String;)V", "GetSetSecondDefaultApp_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='PowerAwakening']"
        [Register("PowerAwakening", "(IIIIII)I", "GetPowerAwakening_IIIIIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        int PowerAwakening(int p0, int p1, int p2, int p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='PowerMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("PowerMode", "(I)I", "GetPowerMode_IHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        int PowerMode(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='autoUpdateTimeSetting']"
        [Register("autoUpdateTimeSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetAutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void AutoUpdateTimeSetting(string p0, string p1, bool p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='beep' and count(parameter)=0]"
        [Register("beep", "()I", "GetBeepHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        int Beep();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='changePassword']"
        [Register("changePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        bool ChangePassword(string p0, string p1, string p2, string p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setAutoRebootTime']"
        [Register("setAutoRebootTime", "(III)V", "GetSetAutoRebootTime_IIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SetAutoRebootTime(int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setAutoRebootTimeEx']"
        [Register("setAutoRebootTimeEx", "(IIII)V", "GetSetAutoRebootTimeEx_IIIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SetAutoRebootTimeEx(int p0, int p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setAutoRebootTimeEx2']"
        [Register("setAutoRebootTimeEx2", "(IIIIII)V", "GetSetAutoRebootTimeEx2_IIIIIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SetAutoRebootTimeEx2(int p0, int p1, int p2, int p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setLanguage']"
        [Register("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        bool SetLanguage(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setNavBarIcon']"
        [Register("setNavBarIcon", "(ZZZ)I", "GetSetNavBarIcon_ZZZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        int SetNavBarIcon(bool p0, bool p1, bool p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setNavigationbar']"
        [Register("setNavigationbar", "(Z)I", "GetSetNavigationbar_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        int SetNavigationbar(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setPowerKey']"
        [Register("setPowerKey", "(Z)V", "GetSetPowerKey_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SetPowerKey(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setStatusBar']"
        [Register("setStatusBar", "(I)V", "GetSetStatusBar_IHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SetStatusBar(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setWifiAp']"
        [Register("setWifiAp", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        bool SetWifiAp(string p0, string p1, bool p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='simSelect']"
        [Register("simSelect", "(I)V", "GetSimSelect_IHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SimSelect(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='syncTime']"
        [Register("syncTime", "()V", "GetSyncTimeHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SyncTime();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='syncTimeZone']"
        [Register("syncTimeZone", "(Ljava/lang/String;)V", "GetSyncTimeZone_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void SyncTimeZone(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='updateNTPSetting']"
        [Register("updateNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        void UpdateNTPSetting(string p0, string p1, bool p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='wifiApEnable']"
        [Register("wifiApEnable", "(Z)Z", "GetWifiApEnable_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, MitaNex")]
        bool WifiApEnable(bool p0);
    }
}
